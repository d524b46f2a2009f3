/*
 * Sets the layout, number masks, appearances and tooltips for the QHTC input controls, and styles
 * the form's heading, line-text and line-number labels.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.SolnoNex
{
	public partial class NORRILIASCorpD20 : System.Windows.Forms.UserControl
	{
        #region Windows Code

        /// <summary>
        /// Assigns properties to controls without creating them, so every referenced control and
        /// ttmCALDELOR must already exist before this runs.
        /// </summary>
        private void InitializeComponentPart4()
		{
			Infragistics.Win.UltraWinEditors.EditorButton editorButton291 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance505 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance508 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo65 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cumulative Amount of QHTC Exemption Previously Used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance507 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton292 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance509 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance511 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo66 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Non-refundable credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance510 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance513 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance514 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo67 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial Date of Taxable Income (YY)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance515 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance517 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance516 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo68 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Initial Date of Taxable Income (MM)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NORRILIASCorpD20));
			appearance505.Image = NORRILIASCorpResource.scratchpad;
			editorButton291.Appearance = appearance505;
			editorButton291.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton291.Key = "SCRATCH";
			editorButton291.Tag = "QHTC Schedule#Cumulative Amount of QHTC Exemption Previously Used#dc_scorp_qhtc#dc_qhtc_cumulative_elrevan#1001";
			this.txtDcQhtcCumulativeElrevan.ButtonsRight.Add(editorButton291);
			this.txtDcQhtcCumulativeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcQhtcCumulativeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcQhtcCumulativeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcQhtcCumulativeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtDcQhtcCumulativeElrevan.InputMask = "{double:11.2}";
			this.txtDcQhtcCumulativeElrevan.Location = new System.Drawing.Point(470, 71);
			this.txtDcQhtcCumulativeElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance508.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance508.FontData.Name = "Verdana";
			appearance508.FontData.SizeInPoints = 6.75F;
			appearance508.ForeColor = System.Drawing.Color.Black;
			appearance508.TextVAlignAsString = "Bottom";
			this.txtDcQhtcCumulativeElrevan.MaskLiteralsAppearance = appearance508;
			this.txtDcQhtcCumulativeElrevan.Name = "txtDcQhtcCumulativeElrevan";
			this.txtDcQhtcCumulativeElrevan.NonAutoSizeHeight = 0;
			this.txtDcQhtcCumulativeElrevan.Nullable = false;
			this.txtDcQhtcCumulativeElrevan.NullText = " 0.00";
			this.txtDcQhtcCumulativeElrevan.Padding = 0;
			this.txtDcQhtcCumulativeElrevan.PromptChar = ' ';
			this.txtDcQhtcCumulativeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcQhtcCumulativeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtDcQhtcCumulativeElrevan.Size = new System.Drawing.Size(106, 15);
			this.txtDcQhtcCumulativeElrevan.TabIndex = 2;
			this.txtDcQhtcCumulativeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
			this.txtDcQhtcCumulativeElrevan.Tag = "1001029";
			ultraToolTipInfo65.ToolTipText = "Cumulative Amount of QHTC Exemption Previously Used";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcQhtcCumulativeElrevan, ultraToolTipInfo65);
			this.txtDcQhtcCumulativeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance507.BackColor = System.Drawing.Color.White;
			appearance507.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance507.FontData.Name = "Verdana";
			appearance507.FontData.SizeInPoints = 6.75F;
			appearance507.ForeColor = System.Drawing.Color.Black;
			appearance507.TextHAlignAsString = "Right";
			appearance507.TextVAlignAsString = "Bottom";

			this.txtDcQhtcNonrefundCdt.Appearance = appearance507;
			this.txtDcQhtcNonrefundCdt.AutoSize = false;
			this.txtDcQhtcNonrefundCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;

			appearance509.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance509.Image = NORRILIASCorpResource.ow;

			editorButton292.Appearance = appearance509;
			editorButton292.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton292.Tag = "QHTC Schedule#Nonrefundable credits#dc_scorp_qhtc#dc_qhtc_nonrefund_cdt#1001";
			this.txtDcQhtcNonrefundCdt.ButtonsRight.Add(editorButton292);
			this.txtDcQhtcNonrefundCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcQhtcNonrefundCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtDcQhtcNonrefundCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;

			this.txtDcQhtcNonrefundCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
			this.txtDcQhtcNonrefundCdt.InputMask = "{double:11.2}";
			this.txtDcQhtcNonrefundCdt.Location = new System.Drawing.Point(470, 96);
			this.txtDcQhtcNonrefundCdt.Margin = new System.Windows.Forms.Padding(0);
			appearance511.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance511.FontData.Name = "Verdana";
			appearance511.FontData.SizeInPoints = 6.75F;
			appearance511.ForeColor = System.Drawing.Color.Black;
			appearance511.TextVAlignAsString = "Bottom";
			this.txtDcQhtcNonrefundCdt.MaskLiteralsAppearance = appearance511;
			this.txtDcQhtcNonrefundCdt.Name = "txtDcQhtcNonrefundCdt";
			this.txtDcQhtcNonrefundCdt.NonAutoSizeHeight = 0;
			this.txtDcQhtcNonrefundCdt.Nullable = false;
			this.txtDcQhtcNonrefundCdt.NullText = "0.00";
			this.txtDcQhtcNonrefundCdt.Padding = 0;
			this.txtDcQhtcNonrefundCdt.PromptChar = ' ';
			this.txtDcQhtcNonrefundCdt.ReadOnly = true;
			this.txtDcQhtcNonrefundCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtDcQhtcNonrefundCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtDcQhtcNonrefundCdt.Size = new System.Drawing.Size(106, 15);
			this.txtDcQhtcNonrefundCdt.TabIndex = 3;
			this.txtDcQhtcNonrefundCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Always;
			ultraToolTipInfo66.ToolTipText = "Non-refundable credits";
			this.ttmCALDELOR.SetUltraToolTip(this.txtDcQhtcNonrefundCdt, ultraToolTipInfo66);
			this.txtDcQhtcNonrefundCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			appearance510.BackColor = System.Drawing.Color.White;
			appearance510.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance510.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance510.FontData.Name = "Verdana";
			appearance510.FontData.SizeInPoints = 8F;

			this.cboDcQhtcIniTaxincYy.Appearance = appearance510;
			this.cboDcQhtcIniTaxincYy.AutoSize = false;
			this.cboDcQhtcIniTaxincYy.BackColor = System.Drawing.Color.White;
			this.cboDcQhtcIniTaxincYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
			appearance513.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance513.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance513.ForeColor = System.Drawing.Color.Black;
			this.cboDcQhtcIniTaxincYy.ButtonAppearance = appearance513;
			this.cboDcQhtcIniTaxincYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcQhtcIniTaxincYy.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcQhtcIniTaxincYy.Location = new System.Drawing.Point(521, 45);
			this.cboDcQhtcIniTaxincYy.MaxDropDownItems = 5;
			this.cboDcQhtcIniTaxincYy.Name = "cboDcQhtcIniTaxincYy";
			appearance516.BorderColor = System.Drawing.Color.Silver;
			appearance516.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQhtcIniTaxincYy.NullTextAppearance = appearance516;
			this.cboDcQhtcIniTaxincYy.Size = new System.Drawing.Size(55, 15);
			this.cboDcQhtcIniTaxincYy.TabIndex = 1;
			this.cboDcQhtcIniTaxincYy.Tag = "1001002";
			ultraToolTipInfo67.ToolTipText = "Initial Date of Taxable Income (YY)";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcQhtcIniTaxincYy, ultraToolTipInfo67);
			this.cboDcQhtcIniTaxincYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

			appearance514.BackColor = System.Drawing.Color.White;
			appearance514.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance514.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance514.FontData.Name = "Verdana";
			appearance514.FontData.SizeInPoints = 8F;

			this.cboDcQhtcIniTaxincMm.Appearance = appearance514;
			this.cboDcQhtcIniTaxincMm.AutoSize = false;
			this.cboDcQhtcIniTaxincMm.BackColor = System.Drawing.Color.White;
			this.cboDcQhtcIniTaxincMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
			appearance517.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance517.BorderAlpha = Infragistics.Win.Alpha.Opaque;
			appearance517.ForeColor = System.Drawing.Color.Black;
			this.cboDcQhtcIniTaxincMm.ButtonAppearance = appearance517;
			this.cboDcQhtcIniTaxincMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboDcQhtcIniTaxincMm.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboDcQhtcIniTaxincMm.Location = new System.Drawing.Point(470, 45);
			this.cboDcQhtcIniTaxincMm.MaxDropDownItems = 5;
			this.cboDcQhtcIniTaxincMm.Name = "cboDcQhtcIniTaxincMm";
			appearance515.BorderColor = System.Drawing.Color.Silver;
			appearance515.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboDcQhtcIniTaxincMm.NullTextAppearance = appearance515;
			this.cboDcQhtcIniTaxincMm.Size = new System.Drawing.Size(45, 15);
			this.cboDcQhtcIniTaxincMm.TabIndex = 0;
			this.cboDcQhtcIniTaxincMm.Tag = "1001002";
			ultraToolTipInfo68.ToolTipText = "Initial Date of Taxable Income (MM)";
			this.ttmCALDELOR.SetUltraToolTip(this.cboDcQhtcIniTaxincMm, ultraToolTipInfo68);
			this.cboDcQhtcIniTaxincMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead1.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead1.Name = "lblMainHead1";
			this.lblMainHead1.Size = new System.Drawing.Size(603, 16);
			this.lblMainHead1.TabIndex = 1629;
			this.lblMainHead1.Text = "DC Form D-20 Information                                                             " +
				"                                                               Page 1";
			this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label29.Location = new System.Drawing.Point(5, 35);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(597, 16);
			this.label29.TabIndex = 1629;
			this.label29.Text = "GROSS INCOME";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label30.Location = new System.Drawing.Point(5, 260);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(597, 16);
			this.label30.TabIndex = 1629;
			this.label30.Text = "DEDUCTIONS";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label73
			// 
			this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label73.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label73.Location = new System.Drawing.Point(5, 639);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(597, 16);
			this.label73.TabIndex = 1629;
			this.label73.Text = "TAXABLE INCOME";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_gr_rcpts
			// 
			this.lbldc_gr_rcpts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_gr_rcpts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_gr_rcpts.Location = new System.Drawing.Point(29, 60);
			this.lbldc_gr_rcpts.Name = "lbldc_gr_rcpts";
			this.lbldc_gr_rcpts.Size = new System.Drawing.Size(438, 15);
			this.lbldc_gr_rcpts.TabIndex = 1726;
			this.lbldc_gr_rcpts.Text = "Gross receipts, minus returns and allowances.........................................................................";
			this.lbldc_gr_rcpts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_divdnds
			// 
			this.lbldc_divdnds.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_divdnds.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_divdnds.Location = new System.Drawing.Point(29, 104);
			this.lbldc_divdnds.Name = "lbldc_divdnds";
			this.lbldc_divdnds.Size = new System.Drawing.Size(438, 15);
			this.lbldc_divdnds.TabIndex = 1726;
			this.lbldc_divdnds.Text = "Dividends................................................................................................................................";
			this.lbldc_divdnds.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_net_rntl_inc
			// 
			this.lbldc_net_rntl_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_net_rntl_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_net_rntl_inc.Location = new System.Drawing.Point(29, 148);
			this.lbldc_net_rntl_inc.Name = "lbldc_net_rntl_inc";
			this.lbldc_net_rntl_inc.Size = new System.Drawing.Size(438, 15);
			this.lbldc_net_rntl_inc.TabIndex = 1726;
			this.lbldc_net_rntl_inc.Text = "Gross rental income...............................................................................................................";
			this.lbldc_net_rntl_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_net_cap_gain
			// 
			this.lbldc_net_cap_gain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_net_cap_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_net_cap_gain.Location = new System.Drawing.Point(29, 192);
			this.lbldc_net_cap_gain.Name = "lbldc_net_cap_gain";
			this.lbldc_net_cap_gain.Size = new System.Drawing.Size(436, 15);
			this.lbldc_net_cap_gain.TabIndex = 1726;
			this.lbldc_net_cap_gain.Text = "Net capital gain (loss) ............................................................................................................";
			this.lbldc_net_cap_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_goodsold_cost
			// 
			this.lbldc_goodsold_cost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_goodsold_cost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_goodsold_cost.Location = new System.Drawing.Point(29, 82);
			this.lbldc_goodsold_cost.Name = "lbldc_goodsold_cost";
			this.lbldc_goodsold_cost.Size = new System.Drawing.Size(438, 15);
			this.lbldc_goodsold_cost.TabIndex = 1726;
			this.lbldc_goodsold_cost.Text = "Cost of goods sold and/or operations................................................................";
			this.lbldc_goodsold_cost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_intrst
			// 
			this.lbldc_intrst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_intrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_intrst.Location = new System.Drawing.Point(29, 126);
			this.lbldc_intrst.Name = "lbldc_intrst";
			this.lbldc_intrst.Size = new System.Drawing.Size(438, 15);
			this.lbldc_intrst.TabIndex = 1726;
			this.lbldc_intrst.Text = "Interest....................................................................................................................................";
			this.lbldc_intrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_net_royalts
			// 
			this.lbldc_net_royalts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_net_royalts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_net_royalts.Location = new System.Drawing.Point(29, 170);
			this.lbldc_net_royalts.Name = "lbldc_net_royalts";
			this.lbldc_net_royalts.Size = new System.Drawing.Size(438, 15);
			this.lbldc_net_royalts.TabIndex = 1726;
			this.lbldc_net_royalts.Text = "Gross royalties.........................................................................................................................";
			this.lbldc_net_royalts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_oth_inc
			// 
			this.lbldc_oth_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_oth_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_oth_inc.Location = new System.Drawing.Point(29, 236);
			this.lbldc_oth_inc.Name = "lbldc_oth_inc";
			this.lbldc_oth_inc.Size = new System.Drawing.Size(438, 15);
			this.lbldc_oth_inc.TabIndex = 1726;
			this.lbldc_oth_inc.Text = "Other income (loss).................................................................................................................";
			this.lbldc_oth_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_comp_offcrs
			// 
			this.lbldc_comp_offcrs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_comp_offcrs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_comp_offcrs.Location = new System.Drawing.Point(29, 285);
			this.lbldc_comp_offcrs.Name = "lbldc_comp_offcrs";
			this.lbldc_comp_offcrs.Size = new System.Drawing.Size(438, 15);
			this.lbldc_comp_offcrs.TabIndex = 1726;
			this.lbldc_comp_offcrs.Text = "Compensation of officers.........................................................................................................";
			this.lbldc_comp_offcrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_net_oploss_ded
			// 
			this.lbldc_net_oploss_ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_net_oploss_ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_net_oploss_ded.Location = new System.Drawing.Point(29, 664);
			this.lbldc_net_oploss_ded.Name = "lbldc_net_oploss_ded";
			this.lbldc_net_oploss_ded.Size = new System.Drawing.Size(438, 15);
			this.lbldc_net_oploss_ded.TabIndex = 1726;
			this.lbldc_net_oploss_ded.Text = "Net operating loss deduction for years before 2000 ..............................................................";
			this.lbldc_net_oploss_ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_nxtyr_esttx_pymnts
			// 
			this.lbldc_nxtyr_esttx_pymnts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_nxtyr_esttx_pymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_nxtyr_esttx_pymnts.Location = new System.Drawing.Point(29, 1233);
			this.lbldc_nxtyr_esttx_pymnts.Name = "lbldc_nxtyr_esttx_pymnts";
			this.lbldc_nxtyr_esttx_pymnts.Size = new System.Drawing.Size(438, 15);
			this.lbldc_nxtyr_esttx_pymnts.TabIndex = 1726;
			this.lbldc_nxtyr_esttx_pymnts.Text = "Amount you want to apply to your 2013 estimated franchise tax.............................................";
			this.lbldc_nxtyr_esttx_pymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_portn_attrib
			// 
			this.lbldc_portn_attrib.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_portn_attrib.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_portn_attrib.Location = new System.Drawing.Point(29, 755);
			this.lbldc_portn_attrib.Name = "lbldc_portn_attrib";
			this.lbldc_portn_attrib.Size = new System.Drawing.Size(438, 15);
			this.lbldc_portn_attrib.TabIndex = 1726;
			this.lbldc_portn_attrib.Text = "Other income/deductions attributable to DC .........................................................................";
			this.lbldc_portn_attrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_apportn_NOL_ded
			// 
			this.lbldc_apportn_NOL_ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_apportn_NOL_ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_apportn_NOL_ded.Location = new System.Drawing.Point(29, 777);
			this.lbldc_apportn_NOL_ded.Name = "lbldc_apportn_NOL_ded";
			this.lbldc_apportn_NOL_ded.Size = new System.Drawing.Size(438, 15);
			this.lbldc_apportn_NOL_ded.TabIndex = 1726;
			this.lbldc_apportn_NOL_ded.Text = "Apportioned NOL deduction...................................................................................................";
			this.lbldc_apportn_NOL_ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_rent
			// 
			this.lbldc_rent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_rent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_rent.Location = new System.Drawing.Point(29, 372);
			this.lbldc_rent.Name = "lbldc_rent";
			this.lbldc_rent.Size = new System.Drawing.Size(438, 15);
			this.lbldc_rent.TabIndex = 1726;
			this.lbldc_rent.Text = "Rent........................................................................................................................................";
			this.lbldc_rent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_taxes
			// 
			this.lbldc_taxes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_taxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_taxes.Location = new System.Drawing.Point(29, 394);
			this.lbldc_taxes.Name = "lbldc_taxes";
			this.lbldc_taxes.Size = new System.Drawing.Size(438, 15);
			this.lbldc_taxes.TabIndex = 1726;
			this.lbldc_taxes.Text = "Taxes......................................................................................................................................";
			this.lbldc_taxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(29, 732);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(438, 15);
			this.label1.TabIndex = 1726;
			this.label1.Text = "DC apportionment factor.....................................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_amort
			// 
			this.lbldc_amort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_amort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_amort.Location = new System.Drawing.Point(29, 482);
			this.lbldc_amort.Name = "lbldc_amort";
			this.lbldc_amort.Size = new System.Drawing.Size(438, 15);
			this.lbldc_amort.TabIndex = 1726;
			this.lbldc_amort.Text = "Amortization............................................................................................................................";
			this.lbldc_amort.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_sal_wages
			// 
			this.lbldc_sal_wages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_sal_wages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_sal_wages.Location = new System.Drawing.Point(29, 307);
			this.lbldc_sal_wages.Name = "lbldc_sal_wages";
			this.lbldc_sal_wages.Size = new System.Drawing.Size(438, 15);
			this.lbldc_sal_wages.TabIndex = 1726;
			this.lbldc_sal_wages.Text = "Salaries and wages.................................................................................................................";
			this.lbldc_sal_wages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_depreciatn
			// 
			this.lbldc_depreciatn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_depreciatn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_depreciatn.Location = new System.Drawing.Point(29, 504);
			this.lbldc_depreciatn.Name = "lbldc_depreciatn";
			this.lbldc_depreciatn.Size = new System.Drawing.Size(438, 15);
			this.lbldc_depreciatn.TabIndex = 1726;
			this.lbldc_depreciatn.Text = "Depreciation...........................................................................................................................";
			this.lbldc_depreciatn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_rylty_pymnts_mde
			// 
			this.lbldc_rylty_pymnts_mde.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_rylty_pymnts_mde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_rylty_pymnts_mde.Location = new System.Drawing.Point(29, 549);
			this.lbldc_rylty_pymnts_mde.Name = "lbldc_rylty_pymnts_mde";
			this.lbldc_rylty_pymnts_mde.Size = new System.Drawing.Size(437, 15);
			this.lbldc_rylty_pymnts_mde.TabIndex = 1726;
			this.lbldc_rylty_pymnts_mde.Text = "Enter royalty payments made..................................................................................................";
			this.lbldc_rylty_pymnts_mde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_non_busi_inc
			// 
			this.lbldc_non_busi_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_non_busi_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_non_busi_inc.Location = new System.Drawing.Point(29, 686);
			this.lbldc_non_busi_inc.Name = "lbldc_non_busi_inc";
			this.lbldc_non_busi_inc.Size = new System.Drawing.Size(435, 15);
			this.lbldc_non_busi_inc.TabIndex = 1726;
			this.lbldc_non_busi_inc.Text = "Non-business income / state adjustment ..............................................................................";
			this.lbldc_non_busi_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_tax_paid_ext
			// 
			this.lbldc_tax_paid_ext.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_tax_paid_ext.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_tax_paid_ext.Location = new System.Drawing.Point(29, 1125);
			this.lbldc_tax_paid_ext.Name = "lbldc_tax_paid_ext";
			this.lbldc_tax_paid_ext.Size = new System.Drawing.Size(436, 26);
			this.lbldc_tax_paid_ext.TabIndex = 1726;
			this.lbldc_tax_paid_ext.Text = resources.GetString("lbldc_tax_paid_ext.Text");
			this.lbldc_tax_paid_ext.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_depletion
			// 
			this.lbldc_depletion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_depletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_depletion.Location = new System.Drawing.Point(29, 526);
			this.lbldc_depletion.Name = "lbldc_depletion";
			this.lbldc_depletion.Size = new System.Drawing.Size(438, 15);
			this.lbldc_depletion.TabIndex = 1726;
			this.lbldc_depletion.Text = "Depletion................................................................................................................................";
			this.lbldc_depletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_pen_prft_plns
			// 
			this.lbldc_pen_prft_plns.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_pen_prft_plns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_pen_prft_plns.Location = new System.Drawing.Point(29, 593);
			this.lbldc_pen_prft_plns.Name = "lbldc_pen_prft_plns";
			this.lbldc_pen_prft_plns.Size = new System.Drawing.Size(438, 15);
			this.lbldc_pen_prft_plns.TabIndex = 1726;
			this.lbldc_pen_prft_plns.Text = "Pension, profit-sharing plans...................................................................................................";
			this.lbldc_pen_prft_plns.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_oth_ded
			// 
			this.lbldc_oth_ded.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_oth_ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_oth_ded.Location = new System.Drawing.Point(29, 615);
			this.lbldc_oth_ded.Name = "lbldc_oth_ded";
			this.lbldc_oth_ded.Size = new System.Drawing.Size(438, 15);
			this.lbldc_oth_ded.TabIndex = 1726;
			this.lbldc_oth_ded.Text = "Other deductions....................................................................................................................";
			this.lbldc_oth_ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_tot_rylty_pymnts
			// 
			this.lbldc_tot_rylty_pymnts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_tot_rylty_pymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_tot_rylty_pymnts.Location = new System.Drawing.Point(29, 570);
			this.lbldc_tot_rylty_pymnts.Name = "lbldc_tot_rylty_pymnts";
			this.lbldc_tot_rylty_pymnts.Size = new System.Drawing.Size(435, 15);
			this.lbldc_tot_rylty_pymnts.TabIndex = 1726;
			this.lbldc_tot_rylty_pymnts.Text = "Minus nondeductible payments to related entities..................................................................";
			this.lbldc_tot_rylty_pymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_exp_non_busi_inc
			// 
			this.lbldc_exp_non_busi_inc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_exp_non_busi_inc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_exp_non_busi_inc.Location = new System.Drawing.Point(29, 707);
			this.lbldc_exp_non_busi_inc.Name = "lbldc_exp_non_busi_inc";
			this.lbldc_exp_non_busi_inc.Size = new System.Drawing.Size(437, 15);
			this.lbldc_exp_non_busi_inc.TabIndex = 1726;
			this.lbldc_exp_non_busi_inc.Text = "Expense related to non-business income...............................................................................";
			this.lbldc_exp_non_busi_inc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_txyr_esttx_pymnts
			// 
			this.lbldc_txyr_esttx_pymnts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_txyr_esttx_pymnts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_txyr_esttx_pymnts.Location = new System.Drawing.Point(29, 1158);
			this.lbldc_txyr_esttx_pymnts.Name = "lbldc_txyr_esttx_pymnts";
			this.lbldc_txyr_esttx_pymnts.Size = new System.Drawing.Size(436, 15);
			this.lbldc_txyr_esttx_pymnts.TabIndex = 1726;
			this.lbldc_txyr_esttx_pymnts.Text = "2012 estimated franchise tax payments.................................................................................";
			this.lbldc_txyr_esttx_pymnts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_refund_cdts
			// 
			this.lbldc_refund_cdts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_refund_cdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_refund_cdts.Location = new System.Drawing.Point(29, 1181);
			this.lbldc_refund_cdts.Name = "lbldc_refund_cdts";
			this.lbldc_refund_cdts.Size = new System.Drawing.Size(421, 15);
			this.lbldc_refund_cdts.TabIndex = 1726;
			this.lbldc_refund_cdts.Text = "Refundable credits............................................................................................................";
			this.lbldc_refund_cdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_repairs
			// 
			this.lbldc_repairs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_repairs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_repairs.Location = new System.Drawing.Point(29, 328);
			this.lbldc_repairs.Name = "lbldc_repairs";
			this.lbldc_repairs.Size = new System.Drawing.Size(438, 15);
			this.lbldc_repairs.TabIndex = 1726;
			this.lbldc_repairs.Text = "Repairs...................................................................................................................................";
			this.lbldc_repairs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_ded_intrst
			// 
			this.lbldc_ded_intrst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_ded_intrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_ded_intrst.Location = new System.Drawing.Point(29, 416);
			this.lbldc_ded_intrst.Name = "lbldc_ded_intrst";
			this.lbldc_ded_intrst.Size = new System.Drawing.Size(433, 15);
			this.lbldc_ded_intrst.TabIndex = 1726;
			this.lbldc_ded_intrst.Text = "Interest payments..................................................................................................................";
			this.lbldc_ded_intrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_bad_debts
			// 
			this.lbldc_bad_debts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_bad_debts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_bad_debts.Location = new System.Drawing.Point(29, 350);
			this.lbldc_bad_debts.Name = "lbldc_bad_debts";
			this.lbldc_bad_debts.Size = new System.Drawing.Size(438, 15);
			this.lbldc_bad_debts.TabIndex = 1726;
			this.lbldc_bad_debts.Text = "Bad debts...............................................................................................................................";
			this.lbldc_bad_debts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_cont_gifts
			// 
			this.lbldc_cont_gifts.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_cont_gifts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_cont_gifts.Location = new System.Drawing.Point(29, 460);
			this.lbldc_cont_gifts.Name = "lbldc_cont_gifts";
			this.lbldc_cont_gifts.Size = new System.Drawing.Size(438, 15);
			this.lbldc_cont_gifts.TabIndex = 1726;
			this.lbldc_cont_gifts.Text = "Contributions and/or gifts........................................................................................................";
			this.lbldc_cont_gifts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldc_ordnry_gain
			// 
			this.lbldc_ordnry_gain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lbldc_ordnry_gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbldc_ordnry_gain.Location = new System.Drawing.Point(29, 214);
			this.lbldc_ordnry_gain.Name = "lbldc_ordnry_gain";
			this.lbldc_ordnry_gain.Size = new System.Drawing.Size(437, 15);
			this.lbldc_ordnry_gain.TabIndex = 1726;
			this.lbldc_ordnry_gain.Text = "Ordinary gain (loss).................................................................................................................";
			this.lbldc_ordnry_gain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFortyOne
			// 
			this.lblFortyOne.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblFortyOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFortyOne.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFortyOne.Location = new System.Drawing.Point(10, 60);
			this.lblFortyOne.Name = "lblFortyOne";
			this.lblFortyOne.Size = new System.Drawing.Size(20, 15);
			this.lblFortyOne.TabIndex = 1727;
			this.lblFortyOne.Text = "1";
			this.lblFortyOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(10, 104);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(20, 15);
			this.label6.TabIndex = 1727;
			this.label6.Text = "4";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label12.Location = new System.Drawing.Point(10, 148);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(20, 15);
			this.label12.TabIndex = 1727;
			this.label12.Text = "6";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label19.Location = new System.Drawing.Point(10, 192);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(20, 15);
			this.label19.TabIndex = 1727;
			this.label19.Text = "8a";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(10, 82);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(20, 15);
			this.label2.TabIndex = 1727;
			this.label2.Text = "2";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label7.Location = new System.Drawing.Point(10, 126);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(20, 15);
			this.label7.TabIndex = 1727;
			this.label7.Text = "5";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(10, 170);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(20, 15);
			this.label13.TabIndex = 1727;
			this.label13.Text = "7";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label24.Location = new System.Drawing.Point(10, 236);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(20, 15);
			this.label24.TabIndex = 1727;
			this.label24.Text = "9";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label27.Location = new System.Drawing.Point(6, 285);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(20, 15);
			this.label27.TabIndex = 1727;
			this.label27.Text = "11";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label75
			// 
			this.label75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label75.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label75.Location = new System.Drawing.Point(6, 664);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(20, 15);
			this.label75.TabIndex = 1727;
			this.label75.Text = "27";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label103
			// 
			this.label103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label103.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label103.Location = new System.Drawing.Point(6, 1233);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(21, 15);
			this.label103.TabIndex = 1727;
			this.label103.Text = "47";
			this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label84
			// 
			this.label84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label84.Location = new System.Drawing.Point(6, 755);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(20, 15);
			this.label84.TabIndex = 1727;
			this.label84.Text = "33";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label87
			// 
			this.label87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label87.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label87.Location = new System.Drawing.Point(6, 777);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(20, 15);
			this.label87.TabIndex = 1727;
			this.label87.Text = "35";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label36.Location = new System.Drawing.Point(6, 328);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(20, 15);
			this.label36.TabIndex = 1727;
			this.label36.Text = "13";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label50.Location = new System.Drawing.Point(6, 417);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(26, 15);
			this.label50.TabIndex = 1727;
			this.label50.Text = "17a";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label32.Location = new System.Drawing.Point(6, 308);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(20, 15);
			this.label32.TabIndex = 1727;
			this.label32.Text = "12";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label37.Location = new System.Drawing.Point(6, 350);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(20, 15);
			this.label37.TabIndex = 1727;
			this.label37.Text = "14";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label51.Location = new System.Drawing.Point(6, 460);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(20, 15);
			this.label51.TabIndex = 1727;
			this.label51.Text = "18";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label41.Location = new System.Drawing.Point(6, 372);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(20, 15);
			this.label41.TabIndex = 1727;
			this.label41.Text = "15";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label52.Location = new System.Drawing.Point(6, 482);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(20, 15);
			this.label52.TabIndex = 1727;
			this.label52.Text = "19";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label44.Location = new System.Drawing.Point(6, 394);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(20, 15);
			this.label44.TabIndex = 1727;
			this.label44.Text = "16";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(6, 732);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(20, 15);
			this.label4.TabIndex = 1727;
			this.label4.Text = "31";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label53.Location = new System.Drawing.Point(6, 504);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(20, 15);
			this.label53.TabIndex = 1727;
			this.label53.Text = "20";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label63
			// 
			this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label63.Location = new System.Drawing.Point(6, 549);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(26, 15);
			this.label63.TabIndex = 1727;
			this.label63.Text = "22a";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label79.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label79.Location = new System.Drawing.Point(6, 686);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(26, 15);
			this.label79.TabIndex = 1727;
			this.label79.Text = "29a";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label95
			// 
			this.label95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label95.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		}

		#endregion
	}
}
