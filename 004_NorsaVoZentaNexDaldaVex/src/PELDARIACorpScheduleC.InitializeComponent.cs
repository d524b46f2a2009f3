/*
 * Builds Schedule C's read-only two-decimal dollar boxes, each with a tagged editor button and a
 * tooltip, then runs the follow-on setup calls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.DaldaVex {
	public partial class PELDARIACorpScheduleC : System.Windows.Forms.UserControl {

		/// <summary>
		/// SuspendLayout runs before any control is configured, so the Part2 to Part7 calls at the
		/// end also run while layout is suspended.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cash", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Notes and accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Notes and accounts receivable", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton21 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reserve for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton22 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Reserve for bad debts", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblLineInp5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblSchlCashEndtyr = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.txtLaScorpCashBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.txtLaScorpCashEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtLaScorpNotAccRecBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.txtLaScorpNotAccRecEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtLaScorpResBadDebtBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.txtLaScorpResBadDebtEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtLaScorpUsObliBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.txtLaScorpUsObliEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtLaScorpStkObliSubBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.txtLaScorpStkObliSubEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtLaScorpOtherInvtsBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label41 = new System.Windows.Forms.Label();
            this.txtLaScorpOtherInvtsEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtLaScorpLoanStkHldrBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.txtLaScorpLoanStkHldrEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label58 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txtLaScorpOthrIntanAssBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.txtLaScorpOthrIntanAssEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label63 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.txtLaScorpInventsBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label105 = new System.Windows.Forms.Label();
            this.txtLaScorpInventsEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label103 = new System.Windows.Forms.Label();
            this.txtLaScorpInventsByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label75 = new System.Windows.Forms.Label();
            this.txtLaScorpInventsEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.txtLaScorpBldgsDepBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label79 = new System.Windows.Forms.Label();
            this.txtLaScorpBldgsDepEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label77 = new System.Windows.Forms.Label();
            this.txtLaScorpBldgsDepByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.txtLaScorpBldgsDepEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumLn13By = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label89 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumLn13Ey = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label84 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumLn13Byi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label83 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumLn13Eyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label99 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.txtLaScorpDeplAsstsBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label96 = new System.Windows.Forms.Label();
            this.txtLaScorpDeplAsstsEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label94 = new System.Windows.Forms.Label();
            this.txtLaScorpDeplAsstsByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label93 = new System.Windows.Forms.Label();
            this.txtLaScorpDeplAsstsEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepletBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label109 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepletEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label101 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepletByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label100 = new System.Windows.Forms.Label();
            this.txtLaScorpAccumDepletEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.txtLaScorpLandBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label116 = new System.Windows.Forms.Label();
            this.txtLaScorpLandEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label114 = new System.Windows.Forms.Label();
            this.txtLaScorpLandByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label113 = new System.Windows.Forms.Label();
            this.txtLaScorpLandEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label126 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.txtLaScorpRealTangiBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label123 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.txtLaScorpRealTangiByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label120 = new System.Windows.Forms.Label();
            this.txtLaScorpRealTangiEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.txtLaScorpTotRealTangBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label130 = new System.Windows.Forms.Label();
            this.txtLaScorpTotRealTangEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label128 = new System.Windows.Forms.Label();
            this.txtLaScorpTotRealTangByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label127 = new System.Windows.Forms.Label();
            this.txtLaScorpTotRealTangEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.txtLaScorpExcesResBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label137 = new System.Windows.Forms.Label();
            this.txtLaScorpExcesResEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label135 = new System.Windows.Forms.Label();
            this.txtLaScorpExcesResByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label134 = new System.Windows.Forms.Label();
            this.txtLaScorpExcesResEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label154 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.txtLaScorpLesrealTangBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label151 = new System.Windows.Forms.Label();
            this.txtLaScorpLesrealTangEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label149 = new System.Windows.Forms.Label();
            this.txtLaScorpLesrealTangByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label148 = new System.Windows.Forms.Label();
            this.txtLaScorpLesrealTangEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label163 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.txtLaScorpBalanceBy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label160 = new System.Windows.Forms.Label();
            this.txtLaScorpBalanceEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label159 = new System.Windows.Forms.Label();
            this.txtLaScorpBalanceByi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label158 = new System.Windows.Forms.Label();
            this.txtLaScorpBalanceEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtLaScorpRealTangiEy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label513 = new System.Windows.Forms.Label();
            this.label512 = new System.Windows.Forms.Label();
            this.txtLaScorpBegYrBalEyi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label340 = new System.Windows.Forms.Label();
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
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(3, 19);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 916;
            this.lblMainHead.Text = "schedule C - Computation of Corporate Income Tax Property Ratio";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp5
            // 
            this.lblLineInp5.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInp5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp5.Location = new System.Drawing.Point(261, 61);
            this.lblLineInp5.Name = "lblLineInp5";
            this.lblLineInp5.Size = new System.Drawing.Size(169, 16);
            this.lblLineInp5.TabIndex = 1111237;
            this.lblLineInp5.Text = "Located everywhere";
            this.lblLineInp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(438, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(166, 16);
            this.label1.TabIndex = 1111238;
            this.label1.Text = "Located in Louisiana";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(16, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 17);
            this.label4.TabIndex = 1111241;
            this.label4.Text = "Intangible Assets";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(273, 84);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 30);
            this.label5.TabIndex = 1111242;
            this.label5.Text = "1. Beginning of Year";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(357, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 30);
            this.label6.TabIndex = 1111243;
            this.label6.Text = "2. End of Year";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(445, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(80, 30);
            this.label8.TabIndex = 1111245;
            this.label8.Text = "3. Beginning of Year";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(531, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(80, 30);
            this.label9.TabIndex = 1111246;
            this.label9.Text = "4. End of Year";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label157.ForeColor = System.Drawing.Color.LightGray;
            this.label157.Location = new System.Drawing.Point(15, 81);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(592, 1);
            this.label157.TabIndex = 1111247;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.Location = new System.Drawing.Point(14, 135);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 16);
            this.label61.TabIndex = 1111248;
            this.label61.Text = "1";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlCashEndtyr
            // 
            this.lblSchlCashEndtyr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSchlCashEndtyr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchlCashEndtyr.Location = new System.Drawing.Point(31, 135);
            this.lblSchlCashEndtyr.Name = "lblSchlCashEndtyr";
            this.lblSchlCashEndtyr.Size = new System.Drawing.Size(235, 15);
            this.lblSchlCashEndtyr.TabIndex = 1111249;
            this.lblSchlCashEndtyr.Text = "Cash............................................................................";
            this.lblSchlCashEndtyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(266, 136);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(11, 15);
            this.label88.TabIndex = 1111253;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpCashBy
            // 
            appearance324.BackColor = System.Drawing.Color.White;
            appearance324.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance324.FontData.Name = "Verdana";
            appearance324.FontData.SizeInPoints = 6.75F;
            appearance324.ForeColor = System.Drawing.Color.Black;
            appearance324.TextHAlignAsString = "Right";
            appearance324.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashBy.Appearance = appearance324;
            this.txtLaScorpCashBy.AutoSize = false;
            this.txtLaScorpCashBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance325.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance325.Image = PELDARIAGeneralResource.ow;
            editorButton17.Appearance = appearance325;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton17.Tag = "Schedule C#Cash#la_scorp_schd_m#la_scorp_cash_by#1001";
            this.txtLaScorpCashBy.ButtonsRight.Add(editorButton17);
            this.txtLaScorpCashBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCashBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCashBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCashBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpCashBy.InputMask = "{double:-11.2}";
            this.txtLaScorpCashBy.Location = new System.Drawing.Point(278, 136);
            this.txtLaScorpCashBy.Margin = new System.Windows.Forms.Padding(0);
            appearance326.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance326.FontData.Name = "Verdana";
            appearance326.FontData.SizeInPoints = 6.75F;
            appearance326.ForeColor = System.Drawing.Color.Black;
            appearance326.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashBy.MaskLiteralsAppearance = appearance326;
            this.txtLaScorpCashBy.Name = "txtLaScorpCashBy";
            this.txtLaScorpCashBy.NonAutoSizeHeight = 0;
            this.txtLaScorpCashBy.Nullable = false;
            this.txtLaScorpCashBy.NullText = "0.00";
            this.txtLaScorpCashBy.Padding = 0;
            this.txtLaScorpCashBy.PromptChar = ' ';
            this.txtLaScorpCashBy.ReadOnly = true;
            this.txtLaScorpCashBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpCashBy.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtLaScorpCashBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpCashBy.TabIndex = 1;
            this.txtLaScorpCashBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpCashBy.Tag = "202001130";
            ultraToolTipInfo17.ToolTipText = "Cash";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpCashBy, ultraToolTipInfo17);
            this.txtLaScorpCashBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(353, 136);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(11, 15);
            this.label87.TabIndex = 1111254;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpCashEy
            // 
            appearance327.BackColor = System.Drawing.Color.White;
            appearance327.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance327.FontData.Name = "Verdana";
            appearance327.FontData.SizeInPoints = 6.75F;
            appearance327.ForeColor = System.Drawing.Color.Black;
            appearance327.TextHAlignAsString = "Right";
            appearance327.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashEy.Appearance = appearance327;
            this.txtLaScorpCashEy.AutoSize = false;
            this.txtLaScorpCashEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance328.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance328.Image = PELDARIAGeneralResource.ow;
            editorButton18.Appearance = appearance328;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton18.Tag = "Schedule C#Cash#la_scorp_schd_m#la_scorp_cash_eyc#1001";
            this.txtLaScorpCashEy.ButtonsRight.Add(editorButton18);
            this.txtLaScorpCashEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCashEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCashEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpCashEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpCashEy.InputMask = "{double:-11.2}";
            this.txtLaScorpCashEy.Location = new System.Drawing.Point(364, 136);
            this.txtLaScorpCashEy.Margin = new System.Windows.Forms.Padding(0);
            appearance329.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance329.FontData.Name = "Verdana";
            appearance329.FontData.SizeInPoints = 6.75F;
            appearance329.ForeColor = System.Drawing.Color.Black;
            appearance329.TextVAlignAsString = "Bottom";
            this.txtLaScorpCashEy.MaskLiteralsAppearance = appearance329;
            this.txtLaScorpCashEy.Name = "txtLaScorpCashEy";
            this.txtLaScorpCashEy.NonAutoSizeHeight = 0;
            this.txtLaScorpCashEy.Nullable = false;
            this.txtLaScorpCashEy.NullText = "0.00";
            this.txtLaScorpCashEy.Padding = 0;
            this.txtLaScorpCashEy.PromptChar = ' ';
            this.txtLaScorpCashEy.ReadOnly = true;
            this.txtLaScorpCashEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpCashEy.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtLaScorpCashEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpCashEy.TabIndex = 2;
            this.txtLaScorpCashEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpCashEy.Tag = "202001130";
            ultraToolTipInfo18.ToolTipText = "Cash";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpCashEy, ultraToolTipInfo18);
            this.txtLaScorpCashEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(15, 159);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 16);
            this.label16.TabIndex = 1111258;
            this.label16.Text = "2";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(32, 160);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(235, 15);
            this.label15.TabIndex = 1111259;
            this.label15.Text = "Notes and accounts receivable..........................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(266, 160);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 15);
            this.label14.TabIndex = 1111263;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpNotAccRecBy
            // 
            appearance330.BackColor = System.Drawing.Color.White;
            appearance330.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance330.FontData.Name = "Verdana";
            appearance330.FontData.SizeInPoints = 6.75F;
            appearance330.ForeColor = System.Drawing.Color.Black;
            appearance330.TextHAlignAsString = "Right";
            appearance330.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecBy.Appearance = appearance330;
            this.txtLaScorpNotAccRecBy.AutoSize = false;
            this.txtLaScorpNotAccRecBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance331.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance331.Image = PELDARIAGeneralResource.ow;
            editorButton19.Appearance = appearance331;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton19.Tag = "Schedule C#Notes and accounts receivable#la_scorp_schd_m#la_scorp_not_acc_rec_by#100" +
                "1";
            this.txtLaScorpNotAccRecBy.ButtonsRight.Add(editorButton19);
            this.txtLaScorpNotAccRecBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpNotAccRecBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpNotAccRecBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpNotAccRecBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpNotAccRecBy.InputMask = "{double:-11.2}";
            this.txtLaScorpNotAccRecBy.Location = new System.Drawing.Point(278, 160);
            this.txtLaScorpNotAccRecBy.Margin = new System.Windows.Forms.Padding(0);
            appearance332.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance332.FontData.Name = "Verdana";
            appearance332.FontData.SizeInPoints = 6.75F;
            appearance332.ForeColor = System.Drawing.Color.Black;
            appearance332.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecBy.MaskLiteralsAppearance = appearance332;
            this.txtLaScorpNotAccRecBy.Name = "txtLaScorpNotAccRecBy";
            this.txtLaScorpNotAccRecBy.NonAutoSizeHeight = 0;
            this.txtLaScorpNotAccRecBy.Nullable = false;
            this.txtLaScorpNotAccRecBy.NullText = "0.00";
            this.txtLaScorpNotAccRecBy.Padding = 0;
            this.txtLaScorpNotAccRecBy.PromptChar = ' ';
            this.txtLaScorpNotAccRecBy.ReadOnly = true;
            this.txtLaScorpNotAccRecBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpNotAccRecBy.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtLaScorpNotAccRecBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpNotAccRecBy.TabIndex = 4;
            this.txtLaScorpNotAccRecBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpNotAccRecBy.Tag = "202001132";
            ultraToolTipInfo19.ToolTipText = "Notes and accounts receivable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpNotAccRecBy, ultraToolTipInfo19);
            this.txtLaScorpNotAccRecBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(353, 160);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 15);
            this.label13.TabIndex = 1111264;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpNotAccRecEy
            // 
            appearance333.BackColor = System.Drawing.Color.White;
            appearance333.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance333.FontData.Name = "Verdana";
            appearance333.FontData.SizeInPoints = 6.75F;
            appearance333.ForeColor = System.Drawing.Color.Black;
            appearance333.TextHAlignAsString = "Right";
            appearance333.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecEy.Appearance = appearance333;
            this.txtLaScorpNotAccRecEy.AutoSize = false;
            this.txtLaScorpNotAccRecEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance334.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance334.Image = PELDARIAGeneralResource.ow;
            editorButton20.Appearance = appearance334;
            editorButton20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton20.Tag = "Schedule C#Notes and accounts receivable#la_scorp_schd_m#la_scorp_not_acc_rec_eyc#10" +
                "01";
            this.txtLaScorpNotAccRecEy.ButtonsRight.Add(editorButton20);
            this.txtLaScorpNotAccRecEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpNotAccRecEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpNotAccRecEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpNotAccRecEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpNotAccRecEy.InputMask = "{double:-11.2}";
            this.txtLaScorpNotAccRecEy.Location = new System.Drawing.Point(364, 160);
            this.txtLaScorpNotAccRecEy.Margin = new System.Windows.Forms.Padding(0);
            appearance335.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance335.FontData.Name = "Verdana";
            appearance335.FontData.SizeInPoints = 6.75F;
            appearance335.ForeColor = System.Drawing.Color.Black;
            appearance335.TextVAlignAsString = "Bottom";
            this.txtLaScorpNotAccRecEy.MaskLiteralsAppearance = appearance335;
            this.txtLaScorpNotAccRecEy.Name = "txtLaScorpNotAccRecEy";
            this.txtLaScorpNotAccRecEy.NonAutoSizeHeight = 0;
            this.txtLaScorpNotAccRecEy.Nullable = false;
            this.txtLaScorpNotAccRecEy.NullText = "0.00";
            this.txtLaScorpNotAccRecEy.Padding = 0;
            this.txtLaScorpNotAccRecEy.PromptChar = ' ';
            this.txtLaScorpNotAccRecEy.ReadOnly = true;
            this.txtLaScorpNotAccRecEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpNotAccRecEy.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtLaScorpNotAccRecEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpNotAccRecEy.TabIndex = 5;
            this.txtLaScorpNotAccRecEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpNotAccRecEy.Tag = "202001132";
            ultraToolTipInfo20.ToolTipText = "Notes and accounts receivable";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpNotAccRecEy, ultraToolTipInfo20);
            this.txtLaScorpNotAccRecEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(15, 184);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 16);
            this.label23.TabIndex = 1111268;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(31, 185);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(235, 15);
            this.label22.TabIndex = 1111269;
            this.label22.Text = "Reserve for bad debts.........................................";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(266, 185);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 15);
            this.label21.TabIndex = 1111273;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpResBadDebtBy
            // 
            appearance336.BackColor = System.Drawing.Color.White;
            appearance336.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance336.FontData.Name = "Verdana";
            appearance336.FontData.SizeInPoints = 6.75F;
            appearance336.ForeColor = System.Drawing.Color.Black;
            appearance336.TextHAlignAsString = "Right";
            appearance336.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtBy.Appearance = appearance336;
            this.txtLaScorpResBadDebtBy.AutoSize = false;
            this.txtLaScorpResBadDebtBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance337.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance337.Image = PELDARIAGeneralResource.ow;
            editorButton21.Appearance = appearance337;
            editorButton21.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton21.Tag = "Schedule C#Reserve for bad debts#la_scorp_schd_m#la_scorp_res_bad_debt_by#1001";
            this.txtLaScorpResBadDebtBy.ButtonsRight.Add(editorButton21);
            this.txtLaScorpResBadDebtBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpResBadDebtBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpResBadDebtBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpResBadDebtBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpResBadDebtBy.InputMask = "{double:-11.2}";
            this.txtLaScorpResBadDebtBy.Location = new System.Drawing.Point(278, 185);
            this.txtLaScorpResBadDebtBy.Margin = new System.Windows.Forms.Padding(0);
            appearance338.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance338.FontData.Name = "Verdana";
            appearance338.FontData.SizeInPoints = 6.75F;
            appearance338.ForeColor = System.Drawing.Color.Black;
            appearance338.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtBy.MaskLiteralsAppearance = appearance338;
            this.txtLaScorpResBadDebtBy.Name = "txtLaScorpResBadDebtBy";
            this.txtLaScorpResBadDebtBy.NonAutoSizeHeight = 0;
            this.txtLaScorpResBadDebtBy.Nullable = false;
            this.txtLaScorpResBadDebtBy.NullText = "0.00";
            this.txtLaScorpResBadDebtBy.Padding = 0;
            this.txtLaScorpResBadDebtBy.PromptChar = ' ';
            this.txtLaScorpResBadDebtBy.ReadOnly = true;
            this.txtLaScorpResBadDebtBy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpResBadDebtBy.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtLaScorpResBadDebtBy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpResBadDebtBy.TabIndex = 7;
            this.txtLaScorpResBadDebtBy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpResBadDebtBy.Tag = "202001134";
            ultraToolTipInfo21.ToolTipText = "Reserve for bad debts";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpResBadDebtBy, ultraToolTipInfo21);
            this.txtLaScorpResBadDebtBy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(353, 185);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 15);
            this.label20.TabIndex = 1111274;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpResBadDebtEy
            // 
            appearance339.BackColor = System.Drawing.Color.White;
            appearance339.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance339.FontData.Name = "Verdana";
            appearance339.FontData.SizeInPoints = 6.75F;
            appearance339.ForeColor = System.Drawing.Color.Black;
            appearance339.TextHAlignAsString = "Right";
            appearance339.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtEy.Appearance = appearance339;
            this.txtLaScorpResBadDebtEy.AutoSize = false;
            this.txtLaScorpResBadDebtEy.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance340.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance340.Image = PELDARIAGeneralResource.ow;
            editorButton22.Appearance = appearance340;
            editorButton22.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton22.Tag = "Schedule C#Reserve for bad debts#la_scorp_schd_m#la_scorp_res_bad_debt_eyc#1001";
            this.txtLaScorpResBadDebtEy.ButtonsRight.Add(editorButton22);
            this.txtLaScorpResBadDebtEy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpResBadDebtEy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpResBadDebtEy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpResBadDebtEy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpResBadDebtEy.InputMask = "{double:-11.2}";
            this.txtLaScorpResBadDebtEy.Location = new System.Drawing.Point(364, 185);
            this.txtLaScorpResBadDebtEy.Margin = new System.Windows.Forms.Padding(0);
            appearance341.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance341.FontData.Name = "Verdana";
            appearance341.FontData.SizeInPoints = 6.75F;
            appearance341.ForeColor = System.Drawing.Color.Black;
            appearance341.TextVAlignAsString = "Bottom";
            this.txtLaScorpResBadDebtEy.MaskLiteralsAppearance = appearance341;
            this.txtLaScorpResBadDebtEy.Name = "txtLaScorpResBadDebtEy";
            this.txtLaScorpResBadDebtEy.NonAutoSizeHeight = 0;
            this.txtLaScorpResBadDebtEy.Nullable = false;
            this.txtLaScorpResBadDebtEy.NullText = "0.00";
            this.txtLaScorpResBadDebtEy.Padding = 0;
            this.txtLaScorpResBadDebtEy.PromptChar = ' ';
            this.txtLaScorpResBadDebtEy.ReadOnly = true;
            this.txtLaScorpResBadDebtEy.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaScorpResBadDebtEy.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtLaScorpResBadDebtEy.Size = new System.Drawing.Size(73, 15);
            this.txtLaScorpResBadDebtEy.TabIndex = 8;
            this.txtLaScorpResBadDebtEy.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtLaScorpResBadDebtEy.Tag = "202001134";
            ultraToolTipInfo22.ToolTipText = "Reserve for bad debts";
            this.ttmSTLASCorp.SetUltraToolTip(this.txtLaScorpResBadDebtEy, ultraToolTipInfo22);
            this.txtLaScorpResBadDebtEy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label30.Location = new System.Drawing.Point(15, 208);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 16);
            this.label30.TabIndex = 1111278;
            this.label30.Text = "4";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(31, 209);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(235, 15);
            this.label29.TabIndex = 1111279;
            this.label29.Text = "Investment in U.S.  obligations............................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(266, 209);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 15);
            this.label28.TabIndex = 10;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaScorpUsObliBy
            // 
            appearance342.BackColor = System.Drawing.Color.White;
            appearance342.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance342.FontData.Name = "Verdana";
            appearance342.FontData.SizeInPoints = 6.75F;
            appearance342.ForeColor = System.Drawing.Color.Black;
            appearance342.TextHAlignAsString = "Right";
            appearance342.TextVAlignAsString = "Bottom";
            this.txtLaScorpUsObliBy.Appearance = appearance342;
            this.txtLaScorpUsObliBy.AutoSize = false;
            this.txtLaScorpUsObliBy.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance343.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance343.Image = PELDARIAGeneralResource.ow;
            editorButton23.Appearance = appearance343;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton23.Tag = "Schedule C#Investment in U.S.  obligations#la_scorp_schd_m#la_scorp_us_obli_by#100" +
                "1";
            this.txtLaScorpUsObliBy.ButtonsRight.Add(editorButton23);
            this.txtLaScorpUsObliBy.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpUsObliBy.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpUsObliBy.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtLaScorpUsObliBy.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaScorpUsObliBy.InputMask = "{double:-11.2}";
            this.txtLaScorpUsObliBy.Location = new System.Drawing.Point(278, 209);
            this.txtLaScorpUsObliBy.Margin = new System.Windows.Forms.Padding(0);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
	}
} // end namespace NorsaVo.ZentaNex.DaldaVex
