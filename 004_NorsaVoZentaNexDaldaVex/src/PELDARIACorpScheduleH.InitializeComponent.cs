/*
 * Lays out a Louisiana Schedule H property-ratio form, with rows of labels and paired masked
 * double editors, and finishes the setup through four further calls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data.Common;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public partial class PELDARIACorpScheduleH : System.Windows.Forms.UserControl
	{



		/// <summary>
		/// The "Everywhere" column editors are read-only; the "Louisiana" column editors stay
		/// editable and get a button keyed "SCRATCH".
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Notes and accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Notes and accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reserve for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reserve for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Investment in U.S. govt. obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton ultraButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblLineInp5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblSchlCashEndtyr = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.txtLaScorpCashEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label86 = new System.Windows.Forms.Label();
            this.txtLaScorpCashF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLaScorpNotAccRecEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLaScorpNotAccRecF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLaScorpResBadDebtEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.txtLaScorpResBadDebtF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtLaScorpUsObliEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.txtLaScorpUsObliF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtLaScorpStkObliSubEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.txtLaScorpStkObliSubF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtLaScorpOtherInvtsEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.txtLaScorpOtherInvtsF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtLaScorpLoanStkHldrEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label47 = new System.Windows.Forms.Label();
            this.txtLaScorpLoanStkHldrF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtLaScorpOthrIntanAssEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label54 = new System.Windows.Forms.Label();
            this.txtLaScorpOthrIntanAssF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label62 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label108 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.txtLaScorpInventsEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label104 = new System.Windows.Forms.Label();
            this.txtLaScorpInventsF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.txtLaScorpBldgsDepEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label78 = new System.Windows.Forms.Label();
            this.txtLaScorpBldgsDepF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumLn13Ey = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label85 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumLn13F = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.txtLaScorpDeplAsstsEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label95 = new System.Windows.Forms.Label();
            this.txtLaScorpDeplAsstsF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepletEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label102 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepletF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.txtLaScorpLandEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label115 = new System.Windows.Forms.Label();
            this.txtLaScorpLandF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.txtLaScorpRealTangiEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label122 = new System.Windows.Forms.Label();
            this.txtLaScorpRealTangiF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.txtLaScorpTotRealTangEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label129 = new System.Windows.Forms.Label();
            this.txtLaScorpTotRealTangF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.txtLaScorpExcesResF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label147 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.txtLaScorpLesrealTangEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label163 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.txtLaScorpBalanceEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtLaScorpExcesResEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpTotAssetsF = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtLaScorpTotAssetsEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLaScorpBegYrBalEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label341 = new System.Windows.Forms.Label();
            this.label342 = new System.Windows.Forms.Label();
            this.label343 = new System.Windows.Forms.Label();
            this.ttmSTLASCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTLASCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLASCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 916;
            this.lblMainHead.Text = "schedule H - Computation of Corporate Franchise Tax and Income Tax Property Ratio" +
    "s";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp5
            // 
            this.lblLineInp5.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInp5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp5.Location = new System.Drawing.Point(401, 56);
            this.lblLineInp5.Name = "lblLineInp5";
            this.lblLineInp5.Size = new System.Drawing.Size(87, 41);
            this.lblLineInp5.TabIndex = 1111237;
            this.lblLineInp5.Text = "Located Everywhere";
            this.lblLineInp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(508, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 54);
            this.label1.TabIndex = 1111238;
            this.label1.Text = "Located in Louisiana";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(401, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 30);
            this.label6.TabIndex = 1111243;
            this.label6.Text = "1. End of Year";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(508, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 30);
            this.label7.TabIndex = 1111244;
            this.label7.Text = "2. End of Year";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label157.ForeColor = System.Drawing.Color.LightGray;
            this.label157.Location = new System.Drawing.Point(9, 103);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(592, 1);
            this.label157.TabIndex = 1111247;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(7, 152);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 16);
            this.label61.TabIndex = 1111248;
            this.label61.Text = "1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlCashEndtyr
            // 
            this.lblSchlCashEndtyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchlCashEndtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSchlCashEndtyr.Location = new System.Drawing.Point(24, 152);
            this.lblSchlCashEndtyr.Name = "lblSchlCashEndtyr";
            this.lblSchlCashEndtyr.Size = new System.Drawing.Size(363, 15);
            this.lblSchlCashEndtyr.TabIndex = 1111249;
            this.lblSchlCashEndtyr.Text = "Cash.................................................................................................................";
            this.lblSchlCashEndtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label87.Location = new System.Drawing.Point(389, 153);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 15);
            this.label87.TabIndex = 1111254;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpCashEy
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashEy.Appearance = appearance1;
            this.txtLaScorpCashEy.AutoSize = false;
            this.txtLaScorpCashEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance17.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            ultraButton1.Appearance = appearance17;
            ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton1.Tag = "Schedule H#Cash#la_scorp_schd_m#la_scorp_cash_ey#1001";
            this.txtLaScorpCashEy.ButtonsRight.Add(ultraButton1);
            this.txtLaScorpCashEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCashEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCashEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCashEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpCashEy.InputMask = "{double:-11.2}";
            this.txtLaScorpCashEy.Location = new System.Drawing.Point(401, 153);
            this.txtLaScorpCashEy.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashEy.MaskLiteralsAppearance = appearance2;
            this.txtLaScorpCashEy.Name = "txtLaScorpCashEy";
            this.txtLaScorpCashEy.NonAutoSizeHeight = 0;
            this.txtLaScorpCashEy.Nullable = false;
            this.txtLaScorpCashEy.NullText = "0.00";
            this.txtLaScorpCashEy.Padding = 0;
            this.txtLaScorpCashEy.PromptChar = ' ';
            this.txtLaScorpCashEy.ReadOnly = true;
            this.txtLaScorpCashEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpCashEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpCashEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpCashEy.TabIndex = 2;
            this.txtLaScorpCashEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpCashEy.Tag = "202001130";
            ultraToolTipInfo1.ToolTipText = "Cash";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpCashEy, ultraToolTipInfo1);
            this.txtLaScorpCashEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label86.Location = new System.Drawing.Point(497, 153);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(11, 15);
            this.label86.TabIndex = 3;
            this.label86.Text = "$";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpCashF
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashF.Appearance = appearance3;
            this.txtLaScorpCashF.AutoSize = false;
            this.txtLaScorpCashF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            ultraButton2.Appearance = appearance4;
            ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton2.Key = "SCRATCH";
            ultraButton2.Tag = "Schedule H#Cash#la_scorp_schd_m#la_scorp_cash_f#1001";
            this.txtLaScorpCashF.ButtonsRight.Add(ultraButton2);
            this.txtLaScorpCashF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCashF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCashF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpCashF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpCashF.InputMask = "{double:-11.2}";
            this.txtLaScorpCashF.Location = new System.Drawing.Point(508, 153);
            this.txtLaScorpCashF.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashF.MaskLiteralsAppearance = appearance5;
            this.txtLaScorpCashF.Name = "txtLaScorpCashF";
            this.txtLaScorpCashF.NonAutoSizeHeight = 0;
            this.txtLaScorpCashF.Nullable = false;
            this.txtLaScorpCashF.NullText = "0.00";
            this.txtLaScorpCashF.Padding = 0;
            this.txtLaScorpCashF.PromptChar = ' ';
            this.txtLaScorpCashF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpCashF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpCashF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpCashF.TabIndex = 3;
            this.txtLaScorpCashF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpCashF.Tag = "202001131";
            ultraToolTipInfo2.ToolTipText = "Cash";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpCashF, ultraToolTipInfo2);
            this.txtLaScorpCashF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 175);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 16);
            this.label16.TabIndex = 1111258;
            this.label16.Text = "2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(24, 176);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(363, 15);
            this.label15.TabIndex = 1111259;
            this.label15.Text = "Notes and accounts receivable....................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(390, 176);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 15);
            this.label13.TabIndex = 1111264;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpNotAccRecEy
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecEy.Appearance = appearance6;
            this.txtLaScorpNotAccRecEy.AutoSize = false;
            this.txtLaScorpNotAccRecEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            ultraButton3.Appearance = appearance7;
            ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton3.Tag = "Schedule H#Notes and accounts receivable#la_scorp_schd_m#la_scorp_not_acc_rec_ey#1001" +
    "";
            this.txtLaScorpNotAccRecEy.ButtonsRight.Add(ultraButton3);
            this.txtLaScorpNotAccRecEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNotAccRecEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNotAccRecEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNotAccRecEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpNotAccRecEy.InputMask = "{double:-11.2}";
            this.txtLaScorpNotAccRecEy.Location = new System.Drawing.Point(401, 176);
            this.txtLaScorpNotAccRecEy.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecEy.MaskLiteralsAppearance = appearance8;
            this.txtLaScorpNotAccRecEy.Name = "txtLaScorpNotAccRecEy";
            this.txtLaScorpNotAccRecEy.NonAutoSizeHeight = 0;
            this.txtLaScorpNotAccRecEy.Nullable = false;
            this.txtLaScorpNotAccRecEy.NullText = "0.00";
            this.txtLaScorpNotAccRecEy.Padding = 0;
            this.txtLaScorpNotAccRecEy.PromptChar = ' ';
            this.txtLaScorpNotAccRecEy.ReadOnly = true;
            this.txtLaScorpNotAccRecEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpNotAccRecEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpNotAccRecEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpNotAccRecEy.TabIndex = 5;
            this.txtLaScorpNotAccRecEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpNotAccRecEy.Tag = "202001132";
            ultraToolTipInfo3.ToolTipText = "Notes and accounts receivable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpNotAccRecEy, ultraToolTipInfo3);
            this.txtLaScorpNotAccRecEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label12.Location = new System.Drawing.Point(497, 176);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 15);
            this.label12.TabIndex = 1111265;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpNotAccRecF
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecF.Appearance = appearance9;
            this.txtLaScorpNotAccRecF.AutoSize = false;
            this.txtLaScorpNotAccRecF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            ultraButton4.Appearance = appearance10;
            ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton4.Key = "SCRATCH";
            ultraButton4.Tag = "Schedule H#Notes and accounts receivable#la_scorp_schd_m#la_scorp_not_acc_rec_f#10" +
    "01";
            this.txtLaScorpNotAccRecF.ButtonsRight.Add(ultraButton4);
            this.txtLaScorpNotAccRecF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNotAccRecF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNotAccRecF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpNotAccRecF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpNotAccRecF.InputMask = "{double:-11.2}";
            this.txtLaScorpNotAccRecF.Location = new System.Drawing.Point(508, 176);
            this.txtLaScorpNotAccRecF.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecF.MaskLiteralsAppearance = appearance11;
            this.txtLaScorpNotAccRecF.Name = "txtLaScorpNotAccRecF";
            this.txtLaScorpNotAccRecF.NonAutoSizeHeight = 0;
            this.txtLaScorpNotAccRecF.Nullable = false;
            this.txtLaScorpNotAccRecF.NullText = "0.00";
            this.txtLaScorpNotAccRecF.Padding = 0;
            this.txtLaScorpNotAccRecF.PromptChar = ' ';
            this.txtLaScorpNotAccRecF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpNotAccRecF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpNotAccRecF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpNotAccRecF.TabIndex = 6;
            this.txtLaScorpNotAccRecF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpNotAccRecF.Tag = "202001133";
            ultraToolTipInfo4.ToolTipText = "Notes and accounts receivable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpNotAccRecF, ultraToolTipInfo4);
            this.txtLaScorpNotAccRecF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(7, 199);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 16);
            this.label23.TabIndex = 1111268;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.Location = new System.Drawing.Point(24, 200);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(363, 15);
            this.label22.TabIndex = 1111269;
            this.label22.Text = "Reserve for bad debts...................................................................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(389, 200);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 1111274;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpResBadDebtEy
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtEy.Appearance = appearance12;
            this.txtLaScorpResBadDebtEy.AutoSize = false;
            this.txtLaScorpResBadDebtEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance13.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            ultraButton5.Appearance = appearance13;
            ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton5.Tag = "Schedule H#Reserve for bad debts#la_scorp_schd_m#la_scorp_res_bad_debt_ey#1001";
            this.txtLaScorpResBadDebtEy.ButtonsRight.Add(ultraButton5);
            this.txtLaScorpResBadDebtEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpResBadDebtEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpResBadDebtEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpResBadDebtEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpResBadDebtEy.InputMask = "{double:-11.2}";
            this.txtLaScorpResBadDebtEy.Location = new System.Drawing.Point(401, 200);
            this.txtLaScorpResBadDebtEy.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtEy.MaskLiteralsAppearance = appearance14;
            this.txtLaScorpResBadDebtEy.Name = "txtLaScorpResBadDebtEy";
            this.txtLaScorpResBadDebtEy.NonAutoSizeHeight = 0;
            this.txtLaScorpResBadDebtEy.Nullable = false;
            this.txtLaScorpResBadDebtEy.NullText = "0.00";
            this.txtLaScorpResBadDebtEy.Padding = 0;
            this.txtLaScorpResBadDebtEy.PromptChar = ' ';
            this.txtLaScorpResBadDebtEy.ReadOnly = true;
            this.txtLaScorpResBadDebtEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpResBadDebtEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpResBadDebtEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpResBadDebtEy.TabIndex = 8;
            this.txtLaScorpResBadDebtEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpResBadDebtEy.Tag = "202001134";
            ultraToolTipInfo5.ToolTipText = "Reserve for bad debts";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpResBadDebtEy, ultraToolTipInfo5);
            this.txtLaScorpResBadDebtEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(497, 200);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(11, 15);
            this.label19.TabIndex = 1111275;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpResBadDebtF
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtF.Appearance = appearance15;
            this.txtLaScorpResBadDebtF.AutoSize = false;
            this.txtLaScorpResBadDebtF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            ultraButton6.Appearance = appearance16;
            ultraButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton6.Key = "SCRATCH";
            ultraButton6.Tag = "Schedule H#Reserve for bad debts#la_scorp_schd_m#la_scorp_res_bad_debt_f#1001";
            this.txtLaScorpResBadDebtF.ButtonsRight.Add(ultraButton6);
            this.txtLaScorpResBadDebtF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpResBadDebtF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpResBadDebtF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpResBadDebtF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpResBadDebtF.InputMask = "{double:-11.2}";
            this.txtLaScorpResBadDebtF.Location = new System.Drawing.Point(508, 200);
            this.txtLaScorpResBadDebtF.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtF.MaskLiteralsAppearance = appearance19;
            this.txtLaScorpResBadDebtF.Name = "txtLaScorpResBadDebtF";
            this.txtLaScorpResBadDebtF.NonAutoSizeHeight = 0;
            this.txtLaScorpResBadDebtF.Nullable = false;
            this.txtLaScorpResBadDebtF.NullText = "0.00";
            this.txtLaScorpResBadDebtF.Padding = 0;
            this.txtLaScorpResBadDebtF.PromptChar = ' ';
            this.txtLaScorpResBadDebtF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpResBadDebtF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpResBadDebtF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpResBadDebtF.TabIndex = 9;
            this.txtLaScorpResBadDebtF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpResBadDebtF.Tag = "202001135";
            ultraToolTipInfo6.ToolTipText = "Reserve for bad debts";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpResBadDebtF, ultraToolTipInfo6);
            this.txtLaScorpResBadDebtF.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(7, 223);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 16);
            this.label30.TabIndex = 1111278;
            this.label30.Text = "4";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label29.Location = new System.Drawing.Point(24, 224);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(363, 15);
            this.label29.TabIndex = 1111279;
            this.label29.Text = "Investment in U.S.  obligations......................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label27.Location = new System.Drawing.Point(389, 224);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(11, 15);
            this.label27.TabIndex = 1111284;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpUsObliEy
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliEy.Appearance = appearance20;
            this.txtLaScorpUsObliEy.AutoSize = false;
            this.txtLaScorpUsObliEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance21.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.ow;
            ultraButton7.Appearance = appearance21;
            ultraButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton7.Tag = "Schedule H#Investment in U.S.  obligations#la_scorp_schd_m#la_scorp_us_obli_ey#1001" +
    "";
            this.txtLaScorpUsObliEy.ButtonsRight.Add(ultraButton7);
            this.txtLaScorpUsObliEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpUsObliEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpUsObliEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpUsObliEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpUsObliEy.InputMask = "{double:-11.2}";
            this.txtLaScorpUsObliEy.Location = new System.Drawing.Point(401, 224);
            this.txtLaScorpUsObliEy.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliEy.MaskLiteralsAppearance = appearance22;
            this.txtLaScorpUsObliEy.Name = "txtLaScorpUsObliEy";
            this.txtLaScorpUsObliEy.NonAutoSizeHeight = 0;
            this.txtLaScorpUsObliEy.Nullable = false;
            this.txtLaScorpUsObliEy.NullText = "0.00";
            this.txtLaScorpUsObliEy.Padding = 0;
            this.txtLaScorpUsObliEy.PromptChar = ' ';
            this.txtLaScorpUsObliEy.ReadOnly = true;
            this.txtLaScorpUsObliEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpUsObliEy.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpUsObliEy.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpUsObliEy.TabIndex = 11;
            this.txtLaScorpUsObliEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpUsObliEy.Tag = "202001136";
            ultraToolTipInfo7.ToolTipText = "Investment in U.S. govt. obligations";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpUsObliEy, ultraToolTipInfo7);
            this.txtLaScorpUsObliEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(497, 224);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(11, 15);
            this.label26.TabIndex = 1111285;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpUsObliF
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliF.Appearance = appearance23;
            this.txtLaScorpUsObliF.AutoSize = false;
            this.txtLaScorpUsObliF.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.ZentaNex.DaldaVex.PELDARIAGeneralResource.scratchpad;
            ultraButton8.Appearance = appearance18;
            ultraButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            ultraButton8.Key = "SCRATCH";
            ultraButton8.Tag = "Schedule H#Investment in U.S.obligations#la_scorp_schd_m#la_scorp_us_obli_f#1001" +
    "";
            this.txtLaScorpUsObliF.ButtonsRight.Add(ultraButton8);
            this.txtLaScorpUsObliF.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpUsObliF.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpUsObliF.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaScorpUsObliF.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpUsObliF.InputMask = "{double:-11.2}";
            this.txtLaScorpUsObliF.Location = new System.Drawing.Point(508, 224);
            this.txtLaScorpUsObliF.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliF.MaskLiteralsAppearance = appearance24;
            this.txtLaScorpUsObliF.Name = "txtLaScorpUsObliF";
            this.txtLaScorpUsObliF.NonAutoSizeHeight = 0;
            this.txtLaScorpUsObliF.Nullable = false;
            this.txtLaScorpUsObliF.NullText = "0.00";
            this.txtLaScorpUsObliF.Padding = 0;
            this.txtLaScorpUsObliF.PromptChar = ' ';
            this.txtLaScorpUsObliF.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpUsObliF.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaScorpUsObliF.Size = new System.Drawing.Size(86, 15);
            this.txtLaScorpUsObliF.TabIndex = 12;
            this.txtLaScorpUsObliF.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpUsObliF.Tag = "202001137";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
	}
}
