/*
 * Creates the Schedule 1 form's labels, masked money editors, combo and text editors, nests them
 * in group boxes, and sets their styling, scratchpad buttons and tooltips.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.EvdaRix;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.BrariRa
{
    public partial class OBTABEXSchedule1 : UserControl
    {
        /// <summary>
        /// Layout is suspended and the editors enter BeginInit before their properties are set, so
        /// they are not laid out again after each change.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Appearance appearance1 = new Appearance();
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            Appearance appearance2 = new Appearance();
            Appearance appearance3 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter Georgia Net Operating loss carryover from previous years ", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance4 = new Appearance();
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter the Net operating loss carryover deducted on Federal return", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance7 = new Appearance();
            EditorButton editorButton3 = new EditorButton();
            Appearance appearance8 = new Appearance();
            Appearance appearance9 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter the Social Security Benefits (Taxable portion from Federal return)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance10 = new Appearance();
            EditorButton editorButton4 = new EditorButton();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Enter the Social Security Benefits (Taxable portion from Federal return)", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance13 = new Appearance();
            EditorButton editorButton5 = new EditorButton("SCRATCH");
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Enter the Portion of charitable contributions for which a qualified education expense credit was claimed", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance16 = new Appearance();
            EditorButton editorButton6 = new EditorButton("SCRATCH");
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Enter the Taxable portion of withdrawals on the Georgia Higher Education Savings Plan", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Appearance appearance19 = new Appearance();
            EditorButton editorButton7 = new EditorButton("SCRATCH");
            Appearance appearance20 = new Appearance();
            Appearance appearance21 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Enter the Payments of more than $600 to employees who are not authorized to work in united states", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.gbxInputs = new GroupBox();
            this.lblDlr11 = new Label();
            this.txtGaSubNolCarryPryr = new UltraMaskedEdit();
            this.lblSno11 = new Label();
            this.lblGaSubNolCarryPryr = new Label();
            this.lblSno4 = new Label();
            this.lblDlr4 = new Label();
            this.txtGaAddNolCarry = new UltraMaskedEdit();
            this.lblGaAddNolCarry = new Label();
            this.txtGaIntDivObl = new UltraMaskedEdit();
            this.txtSsBenifits = new UltraMaskedEdit();
            this.label72 = new Label();
            this.label73 = new Label();
            this.label74 = new Label();
            this.label70 = new Label();
            this.txtOthAdChrCon = new UltraMaskedEdit();
            this.label71 = new Label();
            this.label68 = new Label();
            this.txtOthAdEdSvgPln = new UltraMaskedEdit();
            this.label69 = new Label();
            this.label66 = new Label();
            this.txtOthAdAuthWrk = new UltraMaskedEdit();
            this.label67 = new Label();
            this.label64 = new Label();
            this.txtOthAdDepDiff = new UltraMaskedEdit();
            this.label65 = new Label();
            this.label62 = new Label();
            this.txtOthAdLosCryovr = new UltraMaskedEdit();
            this.label63 = new Label();
            this.label61 = new Label();
            this.txtFedDedSec199 = new UltraMaskedEdit();
            this.label58 = new Label();
            this.label59 = new Label();
            this.label60 = new Label();
            this.txtLunpSumDist = new UltraMaskedEdit();
            this.label55 = new Label();
            this.label56 = new Label();
            this.label57 = new Label();
            this.txtIntNgMunSt = new UltraMaskedEdit();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label54 = new Label();
            this.txtGAOthSubtracElrevan1 = new UltraMaskedEdit();
            this.llblGA4562 = new LinkLabel();
            this.label47 = new Label();
            this.gbxGAStateExempt = new GroupBox();
            this.label34 = new Label();
            this.lblFedStateExempt = new Label();
            this.label33 = new Label();
            this.txtGAPriStateExempt = new UltraMaskedEdit();
            this.label1 = new Label();
            this.label35 = new Label();
            this.txtGASpStateExempt = new UltraMaskedEdit();
            this.label36 = new Label();
            this.label38 = new Label();
            this.label25 = new Label();
            this.txtGARetirementIncomeSp = new UltraMaskedEdit();
            this.txtGARetirementIncome = new UltraMaskedEdit();
            this.label49 = new Label();
            this.label21 = new Label();
            this.label10 = new Label();
            this.label50 = new Label();
            this.label11 = new Label();
            this.cboGaDisabiYear = new UltraComboEditor();
            this.cboGaDisabiDay = new UltraComboEditor();
            this.cboGaDisabiMonth = new UltraComboEditor();
            this.label20 = new Label();
            this.label19 = new Label();
            this.txtGAOthSubtracDesc4 = new UltraTextEditor();
            this.label17 = new Label();
            this.txtGAOthSubtracElrevan4 = new UltraMaskedEdit();
            this.label24 = new Label();
            this.label22 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.txtGAOthSubtracDesc3 = new UltraTextEditor();
            this.label18 = new Label();
            this.txtGAOthSubtracElrevan3 = new UltraMaskedEdit();
            this.txtGAOthSubtracDesc2 = new UltraTextEditor();
            this.label16 = new Label();
            this.txtGAOthSubtracElrevan2 = new UltraMaskedEdit();
            this.txtGADisabiType = new UltraTextEditor();
            this.txtGADisabiTypeSp = new UltraTextEditor();
            this.label12 = new Label();
            this.label13 = new Label();
            this.cboGaDisabiYearSp = new UltraComboEditor();
            this.cboGaDisabiDaySp = new UltraComboEditor();
            this.cboGaDisabiMonthSp = new UltraComboEditor();
            this.label7 = new Label();
            this.txtGAHighEduSavPlan = new UltraMaskedEdit();
            this.label8 = new Label();
            this.label9 = new Label();
            this.txtGAOthSubtracDesc1 = new UltraTextEditor();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label23 = new Label();
            this.txtGAOtherAddiDesc = new UltraTextEditor();
            this.lblDollar19 = new Label();
            this.txtGAOtherAddiElrevan = new UltraMaskedEdit();
            this.lblMoRailRdRetPrTier2LineNo = new Label();
            this.lblGaOther = new Label();
            this.lblHeadDesc1 = new Label();
            this.lblMainHead = new Label();
            this.gbxNRPYRetireWrkst = new GroupBox();
            this.label41 = new Label();
            this.txtGA500ColBAdjustmt = new UltraMaskedEdit();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label44 = new Label();
            this.label30 = new Label();
            this.txtGaRetAdjGrossInc = new UltraMaskedEdit();
            this.label31 = new Label();
            this.label32 = new Label();
            this.label29 = new Label();
            this.txtGaRetSrcAdjGrossInc = new UltraMaskedEdit();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label26 = new Label();
            this.ttmSTGA = new UltraToolTipManager(this.components);
            this.errproSTGA = new ErrorProvider(this.components);
            this.lblDlrLnd = new Label();
            this.txtGALandCredit = new UltraMaskedEdit();
            this.lblLndCrdt = new Label();
            this.gbxInputs.SuspendLayout();
            this.gbxGAStateExempt.SuspendLayout();
            this.cboGaDisabiYear.BeginInit();
            this.cboGaDisabiDay.BeginInit();
            this.cboGaDisabiMonth.BeginInit();
            this.txtGAOthSubtracDesc4.BeginInit();
            this.txtGAOthSubtracDesc3.BeginInit();
            this.txtGAOthSubtracDesc2.BeginInit();
            this.txtGADisabiType.BeginInit();
            this.txtGADisabiTypeSp.BeginInit();
            this.cboGaDisabiYearSp.BeginInit();
            this.cboGaDisabiDaySp.BeginInit();
            this.cboGaDisabiMonthSp.BeginInit();
            this.txtGAOthSubtracDesc1.BeginInit();
            this.txtGAOtherAddiDesc.BeginInit();
            this.gbxNRPYRetireWrkst.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add((Control)this.lblDlrLnd);
            this.gbxInputs.Controls.Add((Control)this.txtGALandCredit);
            this.gbxInputs.Controls.Add((Control)this.lblLndCrdt);
            this.gbxInputs.Controls.Add((Control)this.lblDlr11);
            this.gbxInputs.Controls.Add((Control)this.txtGaSubNolCarryPryr);
            this.gbxInputs.Controls.Add((Control)this.lblSno11);
            this.gbxInputs.Controls.Add((Control)this.lblGaSubNolCarryPryr);
            this.gbxInputs.Controls.Add((Control)this.lblSno4);
            this.gbxInputs.Controls.Add((Control)this.lblDlr4);
            this.gbxInputs.Controls.Add((Control)this.txtGaAddNolCarry);
            this.gbxInputs.Controls.Add((Control)this.lblGaAddNolCarry);
            this.gbxInputs.Controls.Add((Control)this.txtGaIntDivObl);
            this.gbxInputs.Controls.Add((Control)this.txtSsBenifits);
            this.gbxInputs.Controls.Add((Control)this.label72);
            this.gbxInputs.Controls.Add((Control)this.label73);
            this.gbxInputs.Controls.Add((Control)this.label74);
            this.gbxInputs.Controls.Add((Control)this.label70);
            this.gbxInputs.Controls.Add((Control)this.txtOthAdChrCon);
            this.gbxInputs.Controls.Add((Control)this.label71);
            this.gbxInputs.Controls.Add((Control)this.label68);
            this.gbxInputs.Controls.Add((Control)this.txtOthAdEdSvgPln);
            this.gbxInputs.Controls.Add((Control)this.label69);
            this.gbxInputs.Controls.Add((Control)this.label66);
            this.gbxInputs.Controls.Add((Control)this.txtOthAdAuthWrk);
            this.gbxInputs.Controls.Add((Control)this.label67);
            this.gbxInputs.Controls.Add((Control)this.label64);
            this.gbxInputs.Controls.Add((Control)this.txtOthAdDepDiff);
            this.gbxInputs.Controls.Add((Control)this.label65);
            this.gbxInputs.Controls.Add((Control)this.label62);
            this.gbxInputs.Controls.Add((Control)this.txtOthAdLosCryovr);
            this.gbxInputs.Controls.Add((Control)this.label63);
            this.gbxInputs.Controls.Add((Control)this.label61);
            this.gbxInputs.Controls.Add((Control)this.txtFedDedSec199);
            this.gbxInputs.Controls.Add((Control)this.label58);
            this.gbxInputs.Controls.Add((Control)this.label59);
            this.gbxInputs.Controls.Add((Control)this.label60);
            this.gbxInputs.Controls.Add((Control)this.txtLunpSumDist);
            this.gbxInputs.Controls.Add((Control)this.label55);
            this.gbxInputs.Controls.Add((Control)this.label56);
            this.gbxInputs.Controls.Add((Control)this.label57);
            this.gbxInputs.Controls.Add((Control)this.txtIntNgMunSt);
            this.gbxInputs.Controls.Add((Control)this.label52);
            this.gbxInputs.Controls.Add((Control)this.label53);
            this.gbxInputs.Controls.Add((Control)this.label54);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracElrevan1);
            this.gbxInputs.Controls.Add((Control)this.llblGA4562);
            this.gbxInputs.Controls.Add((Control)this.label47);
            this.gbxInputs.Controls.Add((Control)this.gbxGAStateExempt);
            this.gbxInputs.Controls.Add((Control)this.label25);
            this.gbxInputs.Controls.Add((Control)this.txtGARetirementIncomeSp);
            this.gbxInputs.Controls.Add((Control)this.txtGARetirementIncome);
            this.gbxInputs.Controls.Add((Control)this.label49);
            this.gbxInputs.Controls.Add((Control)this.label21);
            this.gbxInputs.Controls.Add((Control)this.label10);
            this.gbxInputs.Controls.Add((Control)this.label50);
            this.gbxInputs.Controls.Add((Control)this.label11);
            this.gbxInputs.Controls.Add((Control)this.cboGaDisabiYear);
            this.gbxInputs.Controls.Add((Control)this.cboGaDisabiDay);
            this.gbxInputs.Controls.Add((Control)this.cboGaDisabiMonth);
            this.gbxInputs.Controls.Add((Control)this.label20);
            this.gbxInputs.Controls.Add((Control)this.label19);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracDesc4);
            this.gbxInputs.Controls.Add((Control)this.label17);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracElrevan4);
            this.gbxInputs.Controls.Add((Control)this.label24);
            this.gbxInputs.Controls.Add((Control)this.label22);
            this.gbxInputs.Controls.Add((Control)this.label14);
            this.gbxInputs.Controls.Add((Control)this.label15);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracDesc3);
            this.gbxInputs.Controls.Add((Control)this.label18);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracElrevan3);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracDesc2);
            this.gbxInputs.Controls.Add((Control)this.label16);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracElrevan2);
            this.gbxInputs.Controls.Add((Control)this.txtGADisabiType);
            this.gbxInputs.Controls.Add((Control)this.txtGADisabiTypeSp);
            this.gbxInputs.Controls.Add((Control)this.label12);
            this.gbxInputs.Controls.Add((Control)this.label13);
            this.gbxInputs.Controls.Add((Control)this.cboGaDisabiYearSp);
            this.gbxInputs.Controls.Add((Control)this.cboGaDisabiDaySp);
            this.gbxInputs.Controls.Add((Control)this.cboGaDisabiMonthSp);
            this.gbxInputs.Controls.Add((Control)this.label7);
            this.gbxInputs.Controls.Add((Control)this.txtGAHighEduSavPlan);
            this.gbxInputs.Controls.Add((Control)this.label8);
            this.gbxInputs.Controls.Add((Control)this.label9);
            this.gbxInputs.Controls.Add((Control)this.txtGAOthSubtracDesc1);
            this.gbxInputs.Controls.Add((Control)this.label4);
            this.gbxInputs.Controls.Add((Control)this.label5);
            this.gbxInputs.Controls.Add((Control)this.label6);
            this.gbxInputs.Controls.Add((Control)this.label3);
            this.gbxInputs.Controls.Add((Control)this.label2);
            this.gbxInputs.Controls.Add((Control)this.label23);
            this.gbxInputs.Controls.Add((Control)this.txtGAOtherAddiDesc);
            this.gbxInputs.Controls.Add((Control)this.lblDollar19);
            this.gbxInputs.Controls.Add((Control)this.txtGAOtherAddiElrevan);
            this.gbxInputs.Controls.Add((Control)this.lblMoRailRdRetPrTier2LineNo);
            this.gbxInputs.Controls.Add((Control)this.lblGaOther);
            this.gbxInputs.Controls.Add((Control)this.lblHeadDesc1);
            this.gbxInputs.Controls.Add((Control)this.lblMainHead);
            this.gbxInputs.Controls.Add((Control)this.gbxNRPYRetireWrkst);
            this.gbxInputs.Location = new Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new Size(615, 939);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // lblDlr11
            // 
            this.lblDlr11.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDlr11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDlr11.Location = new Point(476, 747);
            this.lblDlr11.Name = "lblDlr11";
            this.lblDlr11.Size = new Size(10, 14);
            this.lblDlr11.TabIndex = 1690;
            this.lblDlr11.Text = "$";
            this.lblDlr11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtGaSubNolCarryPryr
            // 
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75f;
            appearance1.ForeColor = Color.Black;
            appearance1.TextHAlign = HAlign.Right;
            appearance1.TextVAlign = VAlign.Bottom;
            this.txtGaSubNolCarryPryr.Appearance = appearance1;
            this.txtGaSubNolCarryPryr.AutoSize = false;
            this.txtGaSubNolCarryPryr.BorderStyle = UIElementBorderStyle.Solid;
            appearance2.Image = (object)OBTABEXResources.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = (object)"Schedule 1#Georgia Net Operating loss carryover from previous years#ga_schd1#ga_sub_nol_carry_pryr#1001";
            this.txtGaSubNolCarryPryr.ButtonsRight.Add((EditorButtonBase)editorButton1);
            this.txtGaSubNolCarryPryr.ClipMode = MaskMode.IncludeLiterals;
            this.txtGaSubNolCarryPryr.DataMode = MaskMode.IncludeLiterals;
            this.txtGaSubNolCarryPryr.DisplayMode = MaskMode.IncludeLiterals;
            this.txtGaSubNolCarryPryr.EditAs = EditAsType.Double;
            this.txtGaSubNolCarryPryr.InputMask = "{double:11.2}";
            this.txtGaSubNolCarryPryr.Location = new Point(490, 746);
            this.txtGaSubNolCarryPryr.Margin = new Padding(0);
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextVAlign = VAlign.Bottom;
            this.txtGaSubNolCarryPryr.MaskLiteralsAppearance = appearance3;
            this.txtGaSubNolCarryPryr.Name = "txtGaSubNolCarryPryr";
            this.txtGaSubNolCarryPryr.Nullable = false;
            this.txtGaSubNolCarryPryr.NullText = " 0.00";
            this.txtGaSubNolCarryPryr.Padding = 0;
            this.txtGaSubNolCarryPryr.PromptChar = ' ';
            this.txtGaSubNolCarryPryr.RightToLeft = RightToLeft.No;
            this.txtGaSubNolCarryPryr.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtGaSubNolCarryPryr.Size = new Size(106, 16);
            this.txtGaSubNolCarryPryr.UseOsThemes = DefaultableBoolean.False;
            this.txtGaSubNolCarryPryr.TabIndex = 27;
            this.txtGaSubNolCarryPryr.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtGaSubNolCarryPryr.Tag = (object)"1001007";
            ultraToolTipInfo1.ToolTipText = "Enter Georgia Net Operating loss carryover from previous years ";
            this.ttmSTGA.SetUltraToolTip((Control)this.txtGaSubNolCarryPryr, ultraToolTipInfo1);
            // 
            // lblSno11
            // 
            this.lblSno11.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSno11.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblSno11.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSno11.Location = new Point(6, 748);
            this.lblSno11.Name = "lblSno11";
            this.lblSno11.Size = new Size(24, 15);
            this.lblSno11.TabIndex = 1689;
            this.lblSno11.Text = "11";
            this.lblSno11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGaSubNolCarryPryr
            // 
            this.lblGaSubNolCarryPryr.BackColor = Color.FromArgb(245, 244, 247);
            this.lblGaSubNolCarryPryr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblGaSubNolCarryPryr.Location = new Point(27, 747);
            this.lblGaSubNolCarryPryr.Name = "lblGaSubNolCarryPryr";
            this.lblGaSubNolCarryPryr.Size = new Size(446, 15);
            this.lblGaSubNolCarryPryr.TabIndex = 1688;
            this.lblGaSubNolCarryPryr.Text = "Georgia Net Operating loss carryover from previous years ......................................................";
            this.lblGaSubNolCarryPryr.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSno4
            // 
            this.lblSno4.BackColor = Color.FromArgb(245, 244, 247);
            this.lblSno4.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblSno4.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblSno4.Location = new Point(10, 129);
            this.lblSno4.Name = "lblSno4";
            this.lblSno4.Size = new Size(13, 15);
            this.lblSno4.TabIndex = 1686;
            this.lblSno4.Text = "4";
            this.lblSno4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDlr4
            // 
            this.lblDlr4.BackColor = Color.FromArgb(245, 244, 247);
            this.lblDlr4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblDlr4.Location = new Point(478, 129);
            this.lblDlr4.Name = "lblDlr4";
            this.lblDlr4.Size = new Size(10, 14);
            this.lblDlr4.TabIndex = 1685;
            this.lblDlr4.Text = "$";
            this.lblDlr4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtGaAddNolCarry
            // 
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextHAlign = HAlign.Right;
            appearance4.TextVAlign = VAlign.Bottom;
            this.txtGaAddNolCarry.Appearance = appearance4;
            this.txtGaAddNolCarry.AutoSize = false;
            this.txtGaAddNolCarry.BorderStyle = UIElementBorderStyle.Solid;
            appearance5.Image = (object)OBTABEXResources.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = (object)"Schedule 1#Net operating loss carryover deducted on Federal return#ga_schd1#ga_add_nol_carry#1001";
            this.txtGaAddNolCarry.ButtonsRight.Add((EditorButtonBase)editorButton2);
            this.txtGaAddNolCarry.ClipMode = MaskMode.IncludeLiterals;
            this.txtGaAddNolCarry.DataMode = MaskMode.IncludeLiterals;
            this.txtGaAddNolCarry.DisplayMode = MaskMode.IncludeLiterals;
            this.txtGaAddNolCarry.EditAs = EditAsType.Double;
            this.txtGaAddNolCarry.InputMask = "{double:11.2}";
            this.txtGaAddNolCarry.Location = new Point(491, 128);
            this.txtGaAddNolCarry.Margin = new Padding(0);
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextVAlign = VAlign.Bottom;
            this.txtGaAddNolCarry.MaskLiteralsAppearance = appearance6;
            this.txtGaAddNolCarry.Name = "txtGaAddNolCarry";
            this.txtGaAddNolCarry.Nullable = false;
            this.txtGaAddNolCarry.NullText = " 0.00";
            this.txtGaAddNolCarry.Padding = 0;
            this.txtGaAddNolCarry.PromptChar = ' ';
            this.txtGaAddNolCarry.RightToLeft = RightToLeft.No;
            this.txtGaAddNolCarry.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtGaAddNolCarry.Size = new Size(106, 16);
            this.txtGaAddNolCarry.UseOsThemes = DefaultableBoolean.False;
            this.txtGaAddNolCarry.TabIndex = 3;
            this.txtGaAddNolCarry.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtGaAddNolCarry.Tag = (object)"4001053";
            ultraToolTipInfo2.ToolTipText = "Enter the Net operating loss carryover deducted on Federal return";
            this.ttmSTGA.SetUltraToolTip((Control)this.txtGaAddNolCarry, ultraToolTipInfo2);
            // 
            // lblGaAddNolCarry
            // 
            this.lblGaAddNolCarry.BackColor = Color.FromArgb(245, 244, 247);
            this.lblGaAddNolCarry.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblGaAddNolCarry.Location = new Point(28, 129);
            this.lblGaAddNolCarry.Name = "lblGaAddNolCarry";
            this.lblGaAddNolCarry.Size = new Size(446, 15);
            this.lblGaAddNolCarry.TabIndex = 1684;
            this.lblGaAddNolCarry.Text = "Net operating loss carryover deducted on Federal return..........................................................";
            this.lblGaAddNolCarry.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtGaIntDivObl
            // 
            appearance7.BackColor = Color.White;
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = Color.Black;
            appearance7.TextHAlign = HAlign.Right;
            appearance7.TextVAlign = VAlign.Bottom;
            this.txtGaIntDivObl.Appearance = appearance7;
            this.txtGaIntDivObl.AutoSize = false;
            this.txtGaIntDivObl.BorderStyle = UIElementBorderStyle.Solid;
            appearance8.BackColor = Color.FromArgb(163, 162, 198);
            appearance8.Image = (object)OBTABEXResources.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton3.Tag = (object)"Schedule 1#Interest and dividends on United States Obligations#ga_schd1#ga_int_us_obl#1001";
            this.txtGaIntDivObl.ButtonsRight.Add((EditorButtonBase)editorButton3);
            this.txtGaIntDivObl.ClipMode = MaskMode.IncludeLiterals;
            this.txtGaIntDivObl.DataMode = MaskMode.IncludeLiterals;
            this.txtGaIntDivObl.DisplayMode = MaskMode.IncludeLiterals;
            this.txtGaIntDivObl.EditAs = EditAsType.Double;
            this.txtGaIntDivObl.InputMask = "{double:11.2}";
            this.txtGaIntDivObl.Location = new Point(491, 722);
            this.txtGaIntDivObl.Margin = new Padding(0);
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = Color.Black;
            appearance9.TextVAlign = VAlign.Bottom;
            this.txtGaIntDivObl.MaskLiteralsAppearance = appearance9;
            this.txtGaIntDivObl.Name = "txtGaIntDivObl";
            this.txtGaIntDivObl.Nullable = false;
            this.txtGaIntDivObl.NullText = "0.00";
            this.txtGaIntDivObl.Padding = 0;
            this.txtGaIntDivObl.PromptChar = ' ';
            this.txtGaIntDivObl.ReadOnly = true;
            this.txtGaIntDivObl.RightToLeft = RightToLeft.No;
            this.txtGaIntDivObl.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtGaIntDivObl.Size = new Size(106, 16);
            this.txtGaIntDivObl.UseOsThemes = DefaultableBoolean.False;
            this.txtGaIntDivObl.TabIndex = 26;
            this.txtGaIntDivObl.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtGaIntDivObl.Tag = (object)"4001053";
            this.txtGaIntDivObl.TextRenderingMode = TextRenderingMode.GDI;
            ultraToolTipInfo3.ToolTipText = "Enter the Social Security Benefits (Taxable portion from Federal return)";
            this.ttmSTGA.SetUltraToolTip((Control)this.txtGaIntDivObl, ultraToolTipInfo3);
            // 
            // txtSsBenifits
            // 
            appearance10.BackColor = Color.White;
            appearance10.BorderColor = Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75f;
            appearance10.ForeColor = Color.Black;
            appearance10.TextHAlign = HAlign.Right;
            appearance10.TextVAlign = VAlign.Bottom;
            this.txtSsBenifits.Appearance = appearance10;
            this.txtSsBenifits.AutoSize = false;
            this.txtSsBenifits.BorderStyle = UIElementBorderStyle.Solid;
            appearance11.BackColor = Color.FromArgb(163, 162, 198);
            appearance11.Image = (object)OBTABEXResources.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton4.Tag = (object)"Schedule 1#Social Security Benefits (Taxable portion from Federal return)#ga_schd1#ga_ss_benifits#1001";
            this.txtSsBenifits.ButtonsRight.Add((EditorButtonBase)editorButton4);
            this.txtSsBenifits.ClipMode = MaskMode.IncludeLiterals;
            this.txtSsBenifits.DataMode = MaskMode.IncludeLiterals;
            this.txtSsBenifits.DisplayMode = MaskMode.IncludeLiterals;
            this.txtSsBenifits.EditAs = EditAsType.Double;
            this.txtSsBenifits.InputMask = "{double:11.2}";
            this.txtSsBenifits.Location = new Point(490, 671);
            this.txtSsBenifits.Margin = new Padding(0);
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75f;
            appearance12.ForeColor = Color.Black;
            appearance12.TextVAlign = VAlign.Bottom;
            this.txtSsBenifits.MaskLiteralsAppearance = appearance12;
            this.txtSsBenifits.Name = "txtSsBenifits";
            this.txtSsBenifits.Nullable = false;
            this.txtSsBenifits.NullText = "0.00";
            this.txtSsBenifits.Padding = 0;
            this.txtSsBenifits.PromptChar = ' ';
            this.txtSsBenifits.ReadOnly = true;
            this.txtSsBenifits.RightToLeft = RightToLeft.No;
            this.txtSsBenifits.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtSsBenifits.Size = new Size(106, 16);
            this.txtSsBenifits.UseOsThemes = DefaultableBoolean.False;
            this.txtSsBenifits.TabIndex = 24;
            this.txtSsBenifits.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSsBenifits.Tag = (object)"4001053";
            this.txtSsBenifits.TextRenderingMode = TextRenderingMode.GDI;
            ultraToolTipInfo4.ToolTipText = "Enter the Social Security Benefits (Taxable portion from Federal return)";
            this.ttmSTGA.SetUltraToolTip((Control)this.txtSsBenifits, ultraToolTipInfo4);
            // 
            // label72
            // 
            this.label72.BackColor = Color.FromArgb(245, 244, 247);
            this.label72.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label72.Location = new Point(476, 671);
            this.label72.Name = "label72";
            this.label72.Size = new Size(10, 14);
            this.label72.TabIndex = 1682;
            this.label72.Text = "$";
            this.label72.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = Color.FromArgb(245, 244, 247);
            this.label73.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label73.ForeColor = Color.FromArgb(88, 18, 80);
            this.label73.Location = new Point(11, 670);
            this.label73.Name = "label73";
            this.label73.Size = new Size(13, 15);
            this.label73.TabIndex = 1681;
            this.label73.Text = "8";
            this.label73.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = Color.FromArgb(245, 244, 247);
            this.label74.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label74.Location = new Point(27, 671);
            this.label74.Name = "label74";
            this.label74.Size = new Size(446, 15);
            this.label74.TabIndex = 1680;
            this.label74.Text = "Social Security Benefits (Taxable portion from Federal return) .................................................";
            this.label74.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = Color.FromArgb(245, 244, 247);
            this.label70.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label70.Location = new Point(478, 272);
            this.label70.Name = "label70";
            this.label70.Size = new Size(10, 14);
            this.label70.TabIndex = 1679;
            this.label70.Text = "$";
            this.label70.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOthAdChrCon
            // 
            appearance13.BorderColor = Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75f;
            appearance13.ForeColor = Color.Black;
            appearance13.TextHAlign = HAlign.Right;
            appearance13.TextVAlign = VAlign.Bottom;
            this.txtOthAdChrCon.Appearance = appearance13;
            this.txtOthAdChrCon.AutoSize = false;
            this.txtOthAdChrCon.BorderStyle = UIElementBorderStyle.Solid;
            appearance14.Image = (object)OBTABEXResources.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = (object)"Schedule 1#Portion of charitable contributions for which a qualified education expense credit was claimed#ga_schd1#ga_bonus_depreciation#1001";
            this.txtOthAdChrCon.ButtonsRight.Add((EditorButtonBase)editorButton5);
            this.txtOthAdChrCon.ClipMode = MaskMode.IncludeLiterals;
            this.txtOthAdChrCon.DataMode = MaskMode.IncludeLiterals;
            this.txtOthAdChrCon.DisplayMode = MaskMode.IncludeLiterals;
            this.txtOthAdChrCon.EditAs = EditAsType.Double;
            this.txtOthAdChrCon.InputMask = "{double:11.2}";
            this.txtOthAdChrCon.Location = new Point(491, 271);
            this.txtOthAdChrCon.Margin = new Padding(0);
            appearance15.BorderColor = Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75f;
            appearance15.ForeColor = Color.Black;
            appearance15.TextVAlign = VAlign.Bottom;
            this.txtOthAdChrCon.MaskLiteralsAppearance = appearance15;
            this.txtOthAdChrCon.Name = "txtOthAdChrCon";
            this.txtOthAdChrCon.Nullable = false;
            this.txtOthAdChrCon.NullText = " 0.00";
            this.txtOthAdChrCon.Padding = 0;
            this.txtOthAdChrCon.PromptChar = ' ';
            this.txtOthAdChrCon.RightToLeft = RightToLeft.No;
            this.txtOthAdChrCon.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtOthAdChrCon.Size = new Size(106, 16);
            this.txtOthAdChrCon.UseOsThemes = DefaultableBoolean.False;
            this.txtOthAdChrCon.TabIndex = 8;
            this.txtOthAdChrCon.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtOthAdChrCon.Tag = (object)"4001053";
            ultraToolTipInfo5.ToolTipText = "Enter the Portion of charitable contributions for which a qualified education ex" +
    "pense credit was claimed";
            this.ttmSTGA.SetUltraToolTip((Control)this.txtOthAdChrCon, ultraToolTipInfo5);
            // 
            // label71
            // 
            this.label71.BackColor = Color.FromArgb(245, 244, 247);
            this.label71.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label71.Location = new Point(27, 272);
            this.label71.Name = "label71";
            this.label71.Size = new Size(446, 15);
            this.label71.TabIndex = 1678;
            this.label71.Text = "Portion of charitable contributions for which a qualified education expense credi" +
    "t was claimed";
            this.label71.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = Color.FromArgb(245, 244, 247);
            this.label68.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label68.Location = new Point(478, 244);
            this.label68.Name = "label68";
            this.label68.Size = new Size(10, 14);
            this.label68.TabIndex = 1676;
            this.label68.Text = "$";
            this.label68.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOthAdEdSvgPln
            // 
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75f;
            appearance16.ForeColor = Color.Black;
            appearance16.TextHAlign = HAlign.Right;
            appearance16.TextVAlign = VAlign.Bottom;
            this.txtOthAdEdSvgPln.Appearance = appearance16;
            this.txtOthAdEdSvgPln.AutoSize = false;
            this.txtOthAdEdSvgPln.BorderStyle = UIElementBorderStyle.Solid;
            appearance17.Image = (object)OBTABEXResources.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = (object)"Schedule 1#Taxable portion of withdrawals on the Georgia Higher Education Savings Plan#ga_schd1#ga_tax_por_high_edu#1001";
            this.txtOthAdEdSvgPln.ButtonsRight.Add((EditorButtonBase)editorButton6);
            this.txtOthAdEdSvgPln.ClipMode = MaskMode.IncludeLiterals;
            this.txtOthAdEdSvgPln.DataMode = MaskMode.IncludeLiterals;
            this.txtOthAdEdSvgPln.DisplayMode = MaskMode.IncludeLiterals;
            this.txtOthAdEdSvgPln.EditAs = EditAsType.Double;
            this.txtOthAdEdSvgPln.InputMask = "{double:11.2}";
            this.txtOthAdEdSvgPln.Location = new Point(491, 243);
            this.txtOthAdEdSvgPln.Margin = new Padding(0);
            appearance18.BorderColor = Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75f;
            appearance18.ForeColor = Color.Black;
            appearance18.TextVAlign = VAlign.Bottom;
            this.txtOthAdEdSvgPln.MaskLiteralsAppearance = appearance18;
            this.txtOthAdEdSvgPln.Name = "txtOthAdEdSvgPln";
            this.txtOthAdEdSvgPln.Nullable = false;
            this.txtOthAdEdSvgPln.NullText = " 0.00";
            this.txtOthAdEdSvgPln.Padding = 0;
            this.txtOthAdEdSvgPln.PromptChar = ' ';
            this.txtOthAdEdSvgPln.RightToLeft = RightToLeft.No;
            this.txtOthAdEdSvgPln.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtOthAdEdSvgPln.Size = new Size(106, 16);
            this.txtOthAdEdSvgPln.UseOsThemes = DefaultableBoolean.False;
            this.txtOthAdEdSvgPln.TabIndex = 7;
            this.txtOthAdEdSvgPln.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtOthAdEdSvgPln.Tag = (object)"4001053";
            ultraToolTipInfo6.ToolTipText = "Enter the Taxable portion of withdrawals on the Georgia Higher Education Savings" +
    " Plan";
            this.ttmSTGA.SetUltraToolTip((Control)this.txtOthAdEdSvgPln, ultraToolTipInfo6);
            // 
            // label69
            // 
            this.label69.BackColor = Color.FromArgb(245, 244, 247);
            this.label69.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label69.Location = new Point(27, 244);
            this.label69.Name = "label69";
            this.label69.Size = new Size(446, 15);
            this.label69.TabIndex = 1675;
            this.label69.Text = "Taxable portion of withdrawals on the Georgia Higher Education Savings Plan ......" +
    "................";
            this.label69.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = Color.FromArgb(245, 244, 247);
            this.label66.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label66.Location = new Point(477, 218);
            this.label66.Name = "label66";
            this.label66.Size = new Size(10, 14);
            this.label66.TabIndex = 1673;
            this.label66.Text = "$";
            this.label66.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOthAdAuthWrk
            // 
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75f;
            appearance19.ForeColor = Color.Black;
            appearance19.TextHAlign = HAlign.Right;
            appearance19.TextVAlign = VAlign.Bottom;
            this.txtOthAdAuthWrk.Appearance = appearance19;
            this.txtOthAdAuthWrk.AutoSize = false;
            this.txtOthAdAuthWrk.BorderStyle = UIElementBorderStyle.Solid;
            appearance20.Image = (object)OBTABEXResources.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = (object)"Schedule 1#Payments of more than $600 to employees who are not authorized to work" +
    " in united states#ga_schd1#ga_diff_gain#1001";
            this.txtOthAdAuthWrk.ButtonsRight.Add((EditorButtonBase)editorButton7);
            this.txtOthAdAuthWrk.ClipMode = MaskMode.IncludeLiterals;
            this.txtOthAdAuthWrk.DataMode = MaskMode.IncludeLiterals;
            this.txtOthAdAuthWrk.DisplayMode = MaskMode.IncludeLiterals;
            this.txtOthAdAuthWrk.EditAs = EditAsType.Double;
            this.txtOthAdAuthWrk.InputMask = "{double:11.2}";
            this.txtOthAdAuthWrk.Location = new Point(490, 217);
            this.txtOthAdAuthWrk.Margin = new Padding(0);
            appearance21.BorderColor = Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75f;
            appearance21.ForeColor = Color.Black;
            appearance21.TextVAlign = VAlign.Bottom;
            this.txtOthAdAuthWrk.MaskLiteralsAppearance = appearance21;
            this.txtOthAdAuthWrk.Name = "txtOthAdAuthWrk";
            this.txtOthAdAuthWrk.Nullable = false;
            this.txtOthAdAuthWrk.NullText = " 0.00";
            this.txtOthAdAuthWrk.Padding = 0;
            this.txtOthAdAuthWrk.PromptChar = ' ';
            this.txtOthAdAuthWrk.RightToLeft = RightToLeft.No;
            this.txtOthAdAuthWrk.ShowInkButton = ShowInkButton.WhenInkAvailable;
            this.txtOthAdAuthWrk.Size = new Size(106, 16);
            this.txtOthAdAuthWrk.UseOsThemes = DefaultableBoolean.False;
            this.txtOthAdAuthWrk.TabIndex = 6;
            this.txtOthAdAuthWrk.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtOthAdAuthWrk.Tag = (object)"4001053";
            ultraToolTipInfo7.ToolTipText = "Enter the Payments of more than $600 to employees who are not authorized to work" +
    " in united states";
            this.ttmSTGA.SetUltraToolTip((Control)this.txtOthAdAuthWrk, ultraToolTipInfo7);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
