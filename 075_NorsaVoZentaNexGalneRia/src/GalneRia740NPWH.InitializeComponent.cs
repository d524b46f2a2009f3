/*
 * Builds a group box of numbered labels, dollar signs, check boxes and two-decimal masked editors,
 * each editor with a tooltip.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using NorsaVo.ZentaNex.GardeVex;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRia740NPWH:UserControl
    {
        #region Component Designer generated code

        /// <summary>
        /// Layout stays suspended until every control is set up, so it runs once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax overpayment on original return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total Tax Paid on original return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credited to 2017", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credited to 2016 Penalty", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credited to 2016 Interest", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Prior year’s tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Extension payment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the partners, members or shareholders nonrefundable tax credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GalneRia740NPWH));
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Kentucky net distributive share income before apportionment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of nonresident individuals, estates, trusts and corporations exempt from this withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of nonresident individuals, estates, trusts and corporations included in this withholding", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.gbxKYK1 = new System.Windows.Forms.GroupBox();
            this.txtkytaxoverpayoriret = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtkytaxpaidoriret = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtkysummpena = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtkysummint = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblPercent1 = new System.Windows.Forms.Label();
            this.lblkyappofracfrmpass = new System.Windows.Forms.Label();
            this.txtkycrenxttaxyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.txtkycretaxyearpenalty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtkycretaxyearint = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtkyprioryrtaxcrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtkyextepay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.chkky740npwhind = new System.Windows.Forms.CheckBox();
            this.txtkyestipay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label110 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.txtkypartnnonrefcred = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtkydistshrinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtkynumnrexcewithho = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtkynumnrincwithho = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label197 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.chkkyfinalretind = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.kycngaccoind = new System.Windows.Forms.CheckBox();
            this.label194 = new System.Windows.Forms.Label();
            this.chkkynrwithholdind = new System.Windows.Forms.CheckBox();
            this.label191 = new System.Windows.Forms.Label();
            this.label193 = new System.Windows.Forms.Label();
            this.chkkycngnameind = new System.Windows.Forms.CheckBox();
            this.chkkycngaddrind = new System.Windows.Forms.CheckBox();
            this.lblD = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxKYK1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKYK1
            // 
            this.gbxKYK1.Controls.Add(this.txtkytaxoverpayoriret);
            this.gbxKYK1.Controls.Add(this.label39);
            this.gbxKYK1.Controls.Add(this.label40);
            this.gbxKYK1.Controls.Add(this.label41);
            this.gbxKYK1.Controls.Add(this.txtkytaxpaidoriret);
            this.gbxKYK1.Controls.Add(this.label42);
            this.gbxKYK1.Controls.Add(this.label43);
            this.gbxKYK1.Controls.Add(this.label44);
            this.gbxKYK1.Controls.Add(this.txtkysummpena);
            this.gbxKYK1.Controls.Add(this.label33);
            this.gbxKYK1.Controls.Add(this.label34);
            this.gbxKYK1.Controls.Add(this.label35);
            this.gbxKYK1.Controls.Add(this.txtkysummint);
            this.gbxKYK1.Controls.Add(this.label36);
            this.gbxKYK1.Controls.Add(this.label37);
            this.gbxKYK1.Controls.Add(this.label38);
            this.gbxKYK1.Controls.Add(this.label32);
            this.gbxKYK1.Controls.Add(this.lblPercent1);
            this.gbxKYK1.Controls.Add(this.lblkyappofracfrmpass);
            this.gbxKYK1.Controls.Add(this.txtkycrenxttaxyear);
            this.gbxKYK1.Controls.Add(this.label29);
            this.gbxKYK1.Controls.Add(this.label30);
            this.gbxKYK1.Controls.Add(this.label31);
            this.gbxKYK1.Controls.Add(this.txtkycretaxyearpenalty);
            this.gbxKYK1.Controls.Add(this.label23);
            this.gbxKYK1.Controls.Add(this.label24);
            this.gbxKYK1.Controls.Add(this.label25);
            this.gbxKYK1.Controls.Add(this.txtkycretaxyearint);
            this.gbxKYK1.Controls.Add(this.label26);
            this.gbxKYK1.Controls.Add(this.label27);
            this.gbxKYK1.Controls.Add(this.label28);
            this.gbxKYK1.Controls.Add(this.txtkyprioryrtaxcrd);
            this.gbxKYK1.Controls.Add(this.label20);
            this.gbxKYK1.Controls.Add(this.label21);
            this.gbxKYK1.Controls.Add(this.label22);
            this.gbxKYK1.Controls.Add(this.txtkyextepay);
            this.gbxKYK1.Controls.Add(this.label17);
            this.gbxKYK1.Controls.Add(this.label18);
            this.gbxKYK1.Controls.Add(this.label19);
            this.gbxKYK1.Controls.Add(this.label16);
            this.gbxKYK1.Controls.Add(this.chkky740npwhind);
            this.gbxKYK1.Controls.Add(this.txtkyestipay);
            this.gbxKYK1.Controls.Add(this.label110);
            this.gbxKYK1.Controls.Add(this.label111);
            this.gbxKYK1.Controls.Add(this.label63);
            this.gbxKYK1.Controls.Add(this.txtkypartnnonrefcred);
            this.gbxKYK1.Controls.Add(this.label13);
            this.gbxKYK1.Controls.Add(this.label14);
            this.gbxKYK1.Controls.Add(this.label15);
            this.gbxKYK1.Controls.Add(this.label11);
            this.gbxKYK1.Controls.Add(this.label12);
            this.gbxKYK1.Controls.Add(this.txtkydistshrinc);
            this.gbxKYK1.Controls.Add(this.label8);
            this.gbxKYK1.Controls.Add(this.label9);
            this.gbxKYK1.Controls.Add(this.label10);
            this.gbxKYK1.Controls.Add(this.txtkynumnrexcewithho);
            this.gbxKYK1.Controls.Add(this.label3);
            this.gbxKYK1.Controls.Add(this.label6);
            this.gbxKYK1.Controls.Add(this.label7);
            this.gbxKYK1.Controls.Add(this.txtkynumnrincwithho);
            this.gbxKYK1.Controls.Add(this.label197);
            this.gbxKYK1.Controls.Add(this.label5);
            this.gbxKYK1.Controls.Add(this.label4);
            this.gbxKYK1.Controls.Add(this.label2);
            this.gbxKYK1.Controls.Add(this.chkkyfinalretind);
            this.gbxKYK1.Controls.Add(this.label1);
            this.gbxKYK1.Controls.Add(this.kycngaccoind);
            this.gbxKYK1.Controls.Add(this.label194);
            this.gbxKYK1.Controls.Add(this.chkkynrwithholdind);
            this.gbxKYK1.Controls.Add(this.label191);
            this.gbxKYK1.Controls.Add(this.label193);
            this.gbxKYK1.Controls.Add(this.chkkycngnameind);
            this.gbxKYK1.Controls.Add(this.chkkycngaddrind);
            this.gbxKYK1.Controls.Add(this.lblD);
            this.gbxKYK1.Controls.Add(this.label189);
            this.gbxKYK1.Controls.Add(this.lblMainHead);
            this.gbxKYK1.Location = new System.Drawing.Point(3, 3);
            this.gbxKYK1.Name = "gbxKYK1";
            this.gbxKYK1.Size = new System.Drawing.Size(592, 641);
            this.gbxKYK1.TabIndex = 42253056;
            this.gbxKYK1.TabStop = false;
            // 
            // txtkytaxoverpayoriret
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtkytaxoverpayoriret.Appearance = appearance1;
            this.txtkytaxoverpayoriret.AutoSize = false;
            this.txtkytaxoverpayoriret.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = GalneRiaResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "KY 765NP-WH#Tax overpayment on original return#ky_740npwh_pship#ky_tax_over_pay_ori_ret#1001";
            this.txtkytaxoverpayoriret.ButtonsRight.Add(editorButton1);
            this.txtkytaxoverpayoriret.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkytaxoverpayoriret.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkytaxoverpayoriret.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkytaxoverpayoriret.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkytaxoverpayoriret.InputMask = "{double:11.2}";
            this.txtkytaxoverpayoriret.Location = new System.Drawing.Point(452, 392);
            this.txtkytaxoverpayoriret.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtkytaxoverpayoriret.MaskLiteralsAppearance = appearance3;
            this.txtkytaxoverpayoriret.Name = "txtkytaxoverpayoriret";
            this.txtkytaxoverpayoriret.NonAutoSizeHeight = 0;
            this.txtkytaxoverpayoriret.Nullable = false;
            this.txtkytaxoverpayoriret.NullText = " 0.00";
            this.txtkytaxoverpayoriret.Padding = 0;
            this.txtkytaxoverpayoriret.PromptChar = ' ';
            this.txtkytaxoverpayoriret.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkytaxoverpayoriret.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkytaxoverpayoriret.Size = new System.Drawing.Size(105, 15);
            this.txtkytaxoverpayoriret.TabIndex = 42253123;
            this.txtkytaxoverpayoriret.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkytaxoverpayoriret.Tag = "200251211";
            ultraToolTipInfo1.ToolTipText = "Tax overpayment on original return";
            this.ttmSTKY.SetUltraToolTip(this.txtkytaxoverpayoriret, ultraToolTipInfo1);
            this.txtkytaxoverpayoriret.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(29, 392);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(393, 15);
            this.label39.TabIndex = 42253129;
            this.label39.Text = "Tax overpayment on original return ......................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(440, 392);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 42253128;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(8, 392);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(19, 14);
            this.label41.TabIndex = 42253127;
            this.label41.Text = "15";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkytaxpaidoriret
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtkytaxpaidoriret.Appearance = appearance4;
            this.txtkytaxpaidoriret.AutoSize = false;
            this.txtkytaxpaidoriret.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = GalneRiaResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "KY 765NP-WH#Total Tax Paid on original return#ky_740npwh_pship#ky_tax_paid_ori_ret#1001";
            this.txtkytaxpaidoriret.ButtonsRight.Add(editorButton2);
            this.txtkytaxpaidoriret.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkytaxpaidoriret.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkytaxpaidoriret.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkytaxpaidoriret.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkytaxpaidoriret.InputMask = "{double:11.2}";
            this.txtkytaxpaidoriret.Location = new System.Drawing.Point(452, 369);
            this.txtkytaxpaidoriret.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtkytaxpaidoriret.MaskLiteralsAppearance = appearance6;
            this.txtkytaxpaidoriret.Name = "txtkytaxpaidoriret";
            this.txtkytaxpaidoriret.NonAutoSizeHeight = 0;
            this.txtkytaxpaidoriret.Nullable = false;
            this.txtkytaxpaidoriret.NullText = " 0.00";
            this.txtkytaxpaidoriret.Padding = 0;
            this.txtkytaxpaidoriret.PromptChar = ' ';
            this.txtkytaxpaidoriret.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkytaxpaidoriret.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkytaxpaidoriret.Size = new System.Drawing.Size(105, 15);
            this.txtkytaxpaidoriret.TabIndex = 42253122;
            this.txtkytaxpaidoriret.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkytaxpaidoriret.Tag = "200251211";
            ultraToolTipInfo2.ToolTipText = "Total Tax Paid on original return";
            this.ttmSTKY.SetUltraToolTip(this.txtkytaxpaidoriret, ultraToolTipInfo2);
            this.txtkytaxpaidoriret.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(29, 369);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(393, 15);
            this.label42.TabIndex = 42253126;
            this.label42.Text = "Total Tax Paid on original return  ............................................................................";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(440, 369);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 42253125;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(8, 369);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 14);
            this.label44.TabIndex = 42253124;
            this.label44.Text = "13";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkysummpena
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtkysummpena.Appearance = appearance7;
            this.txtkysummpena.AutoSize = false;
            this.txtkysummpena.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = GalneRiaResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkysummpena.ButtonsRight.Add(editorButton3);
            this.txtkysummpena.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysummpena.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysummpena.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysummpena.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkysummpena.InputMask = "{double:11.2}";
            this.txtkysummpena.Location = new System.Drawing.Point(452, 539);
            this.txtkysummpena.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtkysummpena.MaskLiteralsAppearance = appearance9;
            this.txtkysummpena.Name = "txtkysummpena";
            this.txtkysummpena.NonAutoSizeHeight = 0;
            this.txtkysummpena.Nullable = false;
            this.txtkysummpena.NullText = " 0.00";
            this.txtkysummpena.Padding = 0;
            this.txtkysummpena.PromptChar = ' ';
            this.txtkysummpena.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkysummpena.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkysummpena.Size = new System.Drawing.Size(105, 15);
            this.txtkysummpena.TabIndex = 42253115;
            this.txtkysummpena.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkysummpena.Tag = "200251211";
            ultraToolTipInfo3.ToolTipText = "Penalty";
            this.ttmSTKY.SetUltraToolTip(this.txtkysummpena, ultraToolTipInfo3);
            this.txtkysummpena.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(29, 539);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(393, 15);
            this.label33.TabIndex = 42253121;
            this.label33.Text = "Penalty ...................................................................................................................";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(440, 539);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 42253120;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(8, 539);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 14);
            this.label35.TabIndex = 42253119;
            this.label35.Text = "3";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkysummint
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtkysummint.Appearance = appearance10;
            this.txtkysummint.AutoSize = false;
            this.txtkysummint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = GalneRiaResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkysummint.ButtonsRight.Add(editorButton4);
            this.txtkysummint.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysummint.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysummint.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkysummint.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkysummint.InputMask = "{double:11.2}";
            this.txtkysummint.Location = new System.Drawing.Point(452, 516);
            this.txtkysummint.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtkysummint.MaskLiteralsAppearance = appearance12;
            this.txtkysummint.Name = "txtkysummint";
            this.txtkysummint.NonAutoSizeHeight = 0;
            this.txtkysummint.Nullable = false;
            this.txtkysummint.NullText = " 0.00";
            this.txtkysummint.Padding = 0;
            this.txtkysummint.PromptChar = ' ';
            this.txtkysummint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkysummint.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkysummint.Size = new System.Drawing.Size(105, 15);
            this.txtkysummint.TabIndex = 42253114;
            this.txtkysummint.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkysummint.Tag = "200251211";
            ultraToolTipInfo4.ToolTipText = "Interest";
            this.ttmSTKY.SetUltraToolTip(this.txtkysummint, ultraToolTipInfo4);
            this.txtkysummint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(29, 516);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(393, 15);
            this.label36.TabIndex = 42253118;
            this.label36.Text = "Interest ...................................................................................................................";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(440, 516);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 14);
            this.label37.TabIndex = 42253117;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(8, 516);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(19, 14);
            this.label38.TabIndex = 42253116;
            this.label38.Text = "2";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(6, 489);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(592, 16);
            this.label32.TabIndex = 42253113;
            this.label32.Text = "TAX PAYMENT SUMMARY\r\n";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPercent1
            // 
            this.lblPercent1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPercent1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPercent1.Location = new System.Drawing.Point(564, 225);
            this.lblPercent1.Name = "lblPercent1";
            this.lblPercent1.Size = new System.Drawing.Size(18, 14);
            this.lblPercent1.TabIndex = 42253112;
            this.lblPercent1.Text = "%";
            // 
            // lblkyappofracfrmpass
            // 
            this.lblkyappofracfrmpass.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblkyappofracfrmpass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblkyappofracfrmpass.Location = new System.Drawing.Point(450, 227);
            this.lblkyappofracfrmpass.Name = "lblkyappofracfrmpass";
            this.lblkyappofracfrmpass.Size = new System.Drawing.Size(107, 15);
            this.lblkyappofracfrmpass.TabIndex = 42253111;
            this.lblkyappofracfrmpass.Text = "\r\n0.0000";
            this.lblkyappofracfrmpass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtkycrenxttaxyear
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtkycrenxttaxyear.Appearance = appearance13;
            this.txtkycrenxttaxyear.AutoSize = false;
            this.txtkycrenxttaxyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = GalneRiaResource.scratchpad;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkycrenxttaxyear.ButtonsRight.Add(editorButton5);
            this.txtkycrenxttaxyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycrenxttaxyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycrenxttaxyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycrenxttaxyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkycrenxttaxyear.InputMask = "{double:11.2}";
            this.txtkycrenxttaxyear.Location = new System.Drawing.Point(452, 463);
            this.txtkycrenxttaxyear.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtkycrenxttaxyear.MaskLiteralsAppearance = appearance15;
            this.txtkycrenxttaxyear.Name = "txtkycrenxttaxyear";
            this.txtkycrenxttaxyear.NonAutoSizeHeight = 0;
            this.txtkycrenxttaxyear.Nullable = false;
            this.txtkycrenxttaxyear.NullText = " 0.00";
            this.txtkycrenxttaxyear.Padding = 0;
            this.txtkycrenxttaxyear.PromptChar = ' ';
            this.txtkycrenxttaxyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkycrenxttaxyear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkycrenxttaxyear.Size = new System.Drawing.Size(105, 15);
            this.txtkycrenxttaxyear.TabIndex = 14;
            this.txtkycrenxttaxyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkycrenxttaxyear.Tag = "200251211";
            ultraToolTipInfo5.ToolTipText = "Credited to 2017";
            this.ttmSTKY.SetUltraToolTip(this.txtkycrenxttaxyear, ultraToolTipInfo5);
            this.txtkycrenxttaxyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(29, 463);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(393, 15);
            this.label29.TabIndex = 42253110;
            this.label29.Text = "Credited to 2017.....................................................................................................";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(440, 463);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 42253109;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label31.Location = new System.Drawing.Point(8, 463);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(19, 14);
            this.label31.TabIndex = 42253108;
            this.label31.Text = "20";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkycretaxyearpenalty
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtkycretaxyearpenalty.Appearance = appearance16;
            this.txtkycretaxyearpenalty.AutoSize = false;
            this.txtkycretaxyearpenalty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = GalneRiaResource.scratchpad;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkycretaxyearpenalty.ButtonsRight.Add(editorButton6);
            this.txtkycretaxyearpenalty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycretaxyearpenalty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycretaxyearpenalty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycretaxyearpenalty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkycretaxyearpenalty.InputMask = "{double:11.2}";
            this.txtkycretaxyearpenalty.Location = new System.Drawing.Point(452, 440);
            this.txtkycretaxyearpenalty.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtkycretaxyearpenalty.MaskLiteralsAppearance = appearance18;
            this.txtkycretaxyearpenalty.Name = "txtkycretaxyearpenalty";
            this.txtkycretaxyearpenalty.NonAutoSizeHeight = 0;
            this.txtkycretaxyearpenalty.Nullable = false;
            this.txtkycretaxyearpenalty.NullText = " 0.00";
            this.txtkycretaxyearpenalty.Padding = 0;
            this.txtkycretaxyearpenalty.PromptChar = ' ';
            this.txtkycretaxyearpenalty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkycretaxyearpenalty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkycretaxyearpenalty.Size = new System.Drawing.Size(105, 15);
            this.txtkycretaxyearpenalty.TabIndex = 13;
            this.txtkycretaxyearpenalty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkycretaxyearpenalty.Tag = "200251211";
            ultraToolTipInfo6.ToolTipText = "Credited to 2016 Penalty";
            this.ttmSTKY.SetUltraToolTip(this.txtkycretaxyearpenalty, ultraToolTipInfo6);
            this.txtkycretaxyearpenalty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(29, 440);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(393, 15);
            this.label23.TabIndex = 42253106;
            this.label23.Text = "Credited to 2016 Penalty..........................................................................................";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(440, 440);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 42253105;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(8, 440);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(19, 14);
            this.label25.TabIndex = 42253104;
            this.label25.Text = "19";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkycretaxyearint
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtkycretaxyearint.Appearance = appearance19;
            this.txtkycretaxyearint.AutoSize = false;
            this.txtkycretaxyearint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = GalneRiaResource.scratchpad;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkycretaxyearint.ButtonsRight.Add(editorButton7);
            this.txtkycretaxyearint.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycretaxyearint.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycretaxyearint.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkycretaxyearint.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkycretaxyearint.InputMask = "{double:11.2}";
            this.txtkycretaxyearint.Location = new System.Drawing.Point(452, 417);
            this.txtkycretaxyearint.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtkycretaxyearint.MaskLiteralsAppearance = appearance21;
            this.txtkycretaxyearint.Name = "txtkycretaxyearint";
            this.txtkycretaxyearint.NonAutoSizeHeight = 0;
            this.txtkycretaxyearint.Nullable = false;
            this.txtkycretaxyearint.NullText = " 0.00";
            this.txtkycretaxyearint.Padding = 0;
            this.txtkycretaxyearint.PromptChar = ' ';
            this.txtkycretaxyearint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkycretaxyearint.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkycretaxyearint.Size = new System.Drawing.Size(105, 15);
            this.txtkycretaxyearint.TabIndex = 12;
            this.txtkycretaxyearint.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkycretaxyearint.Tag = "200251211";
            ultraToolTipInfo7.ToolTipText = "Credited to 2016 Interest";
            this.ttmSTKY.SetUltraToolTip(this.txtkycretaxyearint, ultraToolTipInfo7);
            this.txtkycretaxyearint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(29, 417);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(393, 15);
            this.label26.TabIndex = 42253102;
            this.label26.Text = "Credited to 2016 Interest..........................................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(440, 417);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 42253101;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(8, 417);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 14);
            this.label28.TabIndex = 42253100;
            this.label28.Text = "18";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkyprioryrtaxcrd
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtkyprioryrtaxcrd.Appearance = appearance22;
            this.txtkyprioryrtaxcrd.AutoSize = false;
            this.txtkyprioryrtaxcrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = GalneRiaResource.scratchpad;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkyprioryrtaxcrd.ButtonsRight.Add(editorButton8);
            this.txtkyprioryrtaxcrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyprioryrtaxcrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyprioryrtaxcrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyprioryrtaxcrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkyprioryrtaxcrd.InputMask = "{double:11.2}";
            this.txtkyprioryrtaxcrd.Location = new System.Drawing.Point(452, 343);
            this.txtkyprioryrtaxcrd.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtkyprioryrtaxcrd.MaskLiteralsAppearance = appearance24;
            this.txtkyprioryrtaxcrd.Name = "txtkyprioryrtaxcrd";
            this.txtkyprioryrtaxcrd.NonAutoSizeHeight = 0;
            this.txtkyprioryrtaxcrd.Nullable = false;
            this.txtkyprioryrtaxcrd.NullText = " 0.00";
            this.txtkyprioryrtaxcrd.Padding = 0;
            this.txtkyprioryrtaxcrd.PromptChar = ' ';
            this.txtkyprioryrtaxcrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkyprioryrtaxcrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkyprioryrtaxcrd.Size = new System.Drawing.Size(105, 15);
            this.txtkyprioryrtaxcrd.TabIndex = 11;
            this.txtkyprioryrtaxcrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkyprioryrtaxcrd.Tag = "200251211";
            ultraToolTipInfo8.ToolTipText = "Prior year’s tax credit";
            this.ttmSTKY.SetUltraToolTip(this.txtkyprioryrtaxcrd, ultraToolTipInfo8);
            this.txtkyprioryrtaxcrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(29, 343);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(393, 15);
            this.label20.TabIndex = 42253098;
            this.label20.Text = "Prior year’s tax credit...........................................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(440, 343);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 42253097;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(8, 343);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(19, 14);
            this.label22.TabIndex = 42253096;
            this.label22.Text = "12";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkyextepay
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtkyextepay.Appearance = appearance25;
            this.txtkyextepay.AutoSize = false;
            this.txtkyextepay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.Image = GalneRiaResource.scratchpad;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkyextepay.ButtonsRight.Add(editorButton9);
            this.txtkyextepay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyextepay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyextepay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyextepay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkyextepay.InputMask = "{double:11.2}";
            this.txtkyextepay.Location = new System.Drawing.Point(452, 320);
            this.txtkyextepay.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtkyextepay.MaskLiteralsAppearance = appearance27;
            this.txtkyextepay.Name = "txtkyextepay";
            this.txtkyextepay.NonAutoSizeHeight = 0;
            this.txtkyextepay.Nullable = false;
            this.txtkyextepay.NullText = " 0.00";
            this.txtkyextepay.Padding = 0;
            this.txtkyextepay.PromptChar = ' ';
            this.txtkyextepay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkyextepay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkyextepay.Size = new System.Drawing.Size(105, 15);
            this.txtkyextepay.TabIndex = 10;
            this.txtkyextepay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkyextepay.Tag = "200251211";
            ultraToolTipInfo9.ToolTipText = "Extension payment";
            this.ttmSTKY.SetUltraToolTip(this.txtkyextepay, ultraToolTipInfo9);
            this.txtkyextepay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(29, 320);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(393, 15);
            this.label17.TabIndex = 42253094;
            this.label17.Text = "Extension payment...............................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(440, 320);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 42253093;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(8, 320);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 42253092;
            this.label19.Text = "11";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(55, 298);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(193, 15);
            this.label16.TabIndex = 42253090;
            this.label16.Text = "Check if Form 740NP-WH-P attached";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkky740npwhind
            // 
            this.chkky740npwhind.AutoSize = true;
            this.chkky740npwhind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkky740npwhind.Location = new System.Drawing.Point(34, 298);
            this.chkky740npwhind.Name = "chkky740npwhind";
            this.chkky740npwhind.Size = new System.Drawing.Size(15, 14);
            this.chkky740npwhind.TabIndex = 42253089;
            this.chkky740npwhind.Tag = "";
            this.chkky740npwhind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkky740npwhind.UseVisualStyleBackColor = true;
            // 
            // txtkyestipay
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtkyestipay.Appearance = appearance28;
            this.txtkyestipay.AutoSize = false;
            this.txtkyestipay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.Image = GalneRiaResource.scratchpad;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "KY 765#Kentucky Small Business Investment Tax Credit#ky_pship_frm765#ky_765_small_buss_invcrd#1001";
            this.txtkyestipay.ButtonsRight.Add(editorButton10);
            this.txtkyestipay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyestipay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyestipay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkyestipay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkyestipay.InputMask = "{double:11.2}";
            this.txtkyestipay.Location = new System.Drawing.Point(452, 274);
            this.txtkyestipay.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtkyestipay.MaskLiteralsAppearance = appearance30;
            this.txtkyestipay.Name = "txtkyestipay";
            this.txtkyestipay.NonAutoSizeHeight = 0;
            this.txtkyestipay.Nullable = false;
            this.txtkyestipay.NullText = " 0.00";
            this.txtkyestipay.Padding = 0;
            this.txtkyestipay.PromptChar = ' ';
            this.txtkyestipay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkyestipay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkyestipay.Size = new System.Drawing.Size(105, 15);
            this.txtkyestipay.TabIndex = 9;
            this.txtkyestipay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkyestipay.Tag = "200251211";
            ultraToolTipInfo10.ToolTipText = "Estimated tax payments";
            this.ttmSTKY.SetUltraToolTip(this.txtkyestipay, ultraToolTipInfo10);
            this.txtkyestipay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(29, 274);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(393, 15);
            this.label110.TabIndex = 42253088;
            this.label110.Text = "Estimated tax payments....................................................................";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label111.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(440, 274);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(10, 14);
            this.label111.TabIndex = 42253087;
            this.label111.Text = "$";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label63.Location = new System.Drawing.Point(8, 274);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(19, 14);
            this.label63.TabIndex = 42253086;
            this.label63.Text = "10";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkypartnnonrefcred
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtkypartnnonrefcred.Appearance = appearance31;
            this.txtkypartnnonrefcred.AutoSize = false;
            this.txtkypartnnonrefcred.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance32.Image = GalneRiaResource.ow;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtkypartnnonrefcred.ButtonsRight.Add(editorButton11);
            this.txtkypartnnonrefcred.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkypartnnonrefcred.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkypartnnonrefcred.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkypartnnonrefcred.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkypartnnonrefcred.InputMask = "{double:-11.2}";
            this.txtkypartnnonrefcred.Location = new System.Drawing.Point(452, 249);
            this.txtkypartnnonrefcred.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtkypartnnonrefcred.MaskLiteralsAppearance = appearance33;
            this.txtkypartnnonrefcred.Name = "txtkypartnnonrefcred";
            this.txtkypartnnonrefcred.NonAutoSizeHeight = 0;
            this.txtkypartnnonrefcred.Nullable = false;
            this.txtkypartnnonrefcred.NullText = " 0.00";
            this.txtkypartnnonrefcred.Padding = 0;
            this.txtkypartnnonrefcred.PromptChar = ' ';
            this.txtkypartnnonrefcred.ReadOnly = true;
            this.txtkypartnnonrefcred.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkypartnnonrefcred.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkypartnnonrefcred.Size = new System.Drawing.Size(105, 15);
            this.txtkypartnnonrefcred.TabIndex = 8;
            this.txtkypartnnonrefcred.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkypartnnonrefcred.Tag = "202001095";
            ultraToolTipInfo11.ToolTipText = "Enter the partners, members or shareholders nonrefundable tax credits";
            this.ttmSTKY.SetUltraToolTip(this.txtkypartnnonrefcred, ultraToolTipInfo11);
            this.txtkypartnnonrefcred.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(9, 248);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 17);
            this.label13.TabIndex = 42253084;
            this.label13.Text = "8";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(29, 248);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(405, 17);
            this.label14.TabIndex = 42253083;
            this.label14.Text = "Enter the partners, members or shareholders nonrefundable tax credits...............";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(440, 249);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 42253082;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(10, 219);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 17);
            this.label11.TabIndex = 42253080;
            this.label11.Text = "5";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(29, 221);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(405, 27);
            this.label12.TabIndex = 42253079;
            this.label12.Text = resources.GetString("label12.Text");
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkydistshrinc
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtkydistshrinc.Appearance = appearance34;
            this.txtkydistshrinc.AutoSize = false;
            this.txtkydistshrinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance35.Image = GalneRiaResource.ow;
            editorButton12.Appearance = appearance35;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtkydistshrinc.ButtonsRight.Add(editorButton12);
            this.txtkydistshrinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkydistshrinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkydistshrinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkydistshrinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkydistshrinc.InputMask = "{double:-11.2}";
            this.txtkydistshrinc.Location = new System.Drawing.Point(453, 198);
            this.txtkydistshrinc.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtkydistshrinc.MaskLiteralsAppearance = appearance36;
            this.txtkydistshrinc.Name = "txtkydistshrinc";
            this.txtkydistshrinc.NonAutoSizeHeight = 0;
            this.txtkydistshrinc.Nullable = false;
            this.txtkydistshrinc.NullText = " 0.00";
            this.txtkydistshrinc.Padding = 0;
            this.txtkydistshrinc.PromptChar = ' ';
            this.txtkydistshrinc.ReadOnly = true;
            this.txtkydistshrinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkydistshrinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkydistshrinc.Size = new System.Drawing.Size(105, 15);
            this.txtkydistshrinc.TabIndex = 7;
            this.txtkydistshrinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkydistshrinc.Tag = "202001095";
            ultraToolTipInfo12.ToolTipText = "Kentucky net distributive share income before apportionment";
            this.ttmSTKY.SetUltraToolTip(this.txtkydistshrinc, ultraToolTipInfo12);
            this.txtkydistshrinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(10, 197);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 17);
            this.label8.TabIndex = 42253078;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(30, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(405, 17);
            this.label9.TabIndex = 42253077;
            this.label9.Text = "Kentucky net distributive share income before apportionment................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(441, 198);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 42253076;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkynumnrexcewithho
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtkynumnrexcewithho.Appearance = appearance37;
            this.txtkynumnrexcewithho.AutoSize = false;
            this.txtkynumnrexcewithho.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance38.Image = GalneRiaResource.ow;
            editorButton13.Appearance = appearance38;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtkynumnrexcewithho.ButtonsRight.Add(editorButton13);
            this.txtkynumnrexcewithho.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkynumnrexcewithho.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkynumnrexcewithho.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkynumnrexcewithho.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkynumnrexcewithho.InputMask = "{double:11.2}";
            this.txtkynumnrexcewithho.Location = new System.Drawing.Point(453, 165);
            this.txtkynumnrexcewithho.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtkynumnrexcewithho.MaskLiteralsAppearance = appearance39;
            this.txtkynumnrexcewithho.Name = "txtkynumnrexcewithho";
            this.txtkynumnrexcewithho.NonAutoSizeHeight = 0;
            this.txtkynumnrexcewithho.Nullable = false;
            this.txtkynumnrexcewithho.NullText = " 0.00";
            this.txtkynumnrexcewithho.Padding = 0;
            this.txtkynumnrexcewithho.PromptChar = ' ';
            this.txtkynumnrexcewithho.ReadOnly = true;
            this.txtkynumnrexcewithho.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkynumnrexcewithho.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkynumnrexcewithho.Size = new System.Drawing.Size(105, 15);
            this.txtkynumnrexcewithho.TabIndex = 6;
            this.txtkynumnrexcewithho.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkynumnrexcewithho.Tag = "202001095";
            ultraToolTipInfo13.ToolTipText = "Number of nonresident individuals, estates, trusts and corporations exempt from this withholding";
            this.ttmSTKY.SetUltraToolTip(this.txtkynumnrexcewithho, ultraToolTipInfo13);
            this.txtkynumnrexcewithho.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(11, 17);
            this.label3.TabIndex = 42253074;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(405, 29);
            this.label6.TabIndex = 42253073;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(441, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 42253072;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtkynumnrincwithho
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Bottom";
            this.txtkynumnrincwithho.Appearance = appearance40;
            this.txtkynumnrincwithho.AutoSize = false;
            this.txtkynumnrincwithho.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance41.Image = GalneRiaResource.ow;
            editorButton14.Appearance = appearance41;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtkynumnrincwithho.ButtonsRight.Add(editorButton14);
            this.txtkynumnrincwithho.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkynumnrincwithho.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkynumnrincwithho.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtkynumnrincwithho.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtkynumnrincwithho.InputMask = "{double:11.2}";
            this.txtkynumnrincwithho.Location = new System.Drawing.Point(454, 130);
            this.txtkynumnrincwithho.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtkynumnrincwithho.MaskLiteralsAppearance = appearance42;
            this.txtkynumnrincwithho.Name = "txtkynumnrincwithho";
            this.txtkynumnrincwithho.NonAutoSizeHeight = 0;
            this.txtkynumnrincwithho.Nullable = false;
            this.txtkynumnrincwithho.NullText = " 0.00";
            this.txtkynumnrincwithho.Padding = 0;
            this.txtkynumnrincwithho.PromptChar = ' ';
            this.txtkynumnrincwithho.ReadOnly = true;
            this.txtkynumnrincwithho.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtkynumnrincwithho.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtkynumnrincwithho.Size = new System.Drawing.Size(105, 15);
            this.txtkynumnrincwithho.TabIndex = 5;
            this.txtkynumnrincwithho.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtkynumnrincwithho.Tag = "202001095";
            ultraToolTipInfo14.ToolTipText = "Number of nonresident individuals, estates, trusts and corporations included in this withholding";
            this.ttmSTKY.SetUltraToolTip(this.txtkynumnrincwithho, ultraToolTipInfo14);
            this.txtkynumnrincwithho.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label197.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label197.Location = new System.Drawing.Point(11, 129);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(11, 17);
            this.label197.TabIndex = 42253070;
            this.label197.Text = "1";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(31, 129);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(405, 29);
            this.label5.TabIndex = 42253069;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(442, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 42253068;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(484, 94);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 15);
            this.label2.TabIndex = 42253066;
            this.label2.Text = "Final return ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkkyfinalretind
            // 
            this.chkkyfinalretind.AutoSize = true;
            this.chkkyfinalretind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkyfinalretind.Location = new System.Drawing.Point(463, 94);
            this.chkkyfinalretind.Name = "chkkyfinalretind";
            this.chkkyfinalretind.Size = new System.Drawing.Size(15, 14);
            this.chkkyfinalretind.TabIndex = 4;
            this.chkkyfinalretind.Tag = "";
            this.chkkyfinalretind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkyfinalretind.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(311, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 15);
            this.label1.TabIndex = 42253064;
            this.label1.Text = "Change of accounting period";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // kycngaccoind
            // 
            this.kycngaccoind.AutoSize = true;
            this.kycngaccoind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kycngaccoind.Location = new System.Drawing.Point(290, 94);
            this.kycngaccoind.Name = "kycngaccoind";
            this.kycngaccoind.Size = new System.Drawing.Size(15, 14);
            this.kycngaccoind.TabIndex = 3;
            this.kycngaccoind.Tag = "";
            this.kycngaccoind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.kycngaccoind.UseVisualStyleBackColor = true;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(66, 94);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(93, 14);
            this.label194.TabIndex = 2;
            this.label194.Text = "Change of Name";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label194.Click += new System.EventHandler(this.label194_Click);
            // 
            // chkkynrwithholdind
            // 
            this.chkkynrwithholdind.AutoSize = true;
            this.chkkynrwithholdind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkynrwithholdind.Location = new System.Drawing.Point(45, 70);
            this.chkkynrwithholdind.Name = "chkkynrwithholdind";
            this.chkkynrwithholdind.Size = new System.Drawing.Size(15, 14);
            this.chkkynrwithholdind.TabIndex = 0;
            this.chkkynrwithholdind.Tag = "";
            this.chkkynrwithholdind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkynrwithholdind.UseVisualStyleBackColor = true;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.Location = new System.Drawing.Point(183, 94);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(104, 15);
            this.label191.TabIndex = 2;
            this.label191.Text = "Change of Address";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label191.Click += new System.EventHandler(this.label191_Click);
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(66, 70);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(444, 14);
            this.label193.TabIndex = 42253062;
            this.label193.Text = "Nonresident Income Tax Withholding on Distributive Share Income Report";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkkycngnameind
            // 
            this.chkkycngnameind.AutoSize = true;
            this.chkkycngnameind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkycngnameind.Location = new System.Drawing.Point(44, 94);
            this.chkkycngnameind.Name = "chkkycngnameind";
            this.chkkycngnameind.Size = new System.Drawing.Size(15, 14);
            this.chkkycngnameind.TabIndex = 1;
            this.chkkycngnameind.Tag = "";
            this.chkkycngnameind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkycngnameind.UseVisualStyleBackColor = true;
            this.chkkycngnameind.CheckedChanged += new System.EventHandler(this.chkKySk1PartAmendedInd_CheckedChanged);
            // 
            // chkkycngaddrind
            // 
            this.chkkycngaddrind.AutoSize = true;
            this.chkkycngaddrind.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkkycngaddrind.Location = new System.Drawing.Point(162, 94);
            this.chkkycngaddrind.Name = "chkkycngaddrind";
            this.chkkycngaddrind.Size = new System.Drawing.Size(15, 14);
            this.chkkycngaddrind.TabIndex = 2;
            this.chkkycngaddrind.Tag = "";
            this.chkkycngaddrind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkkycngaddrind.UseVisualStyleBackColor = true;
            this.chkkycngaddrind.CheckedChanged += new System.EventHandler(this.chkKySk1PartCompreturnInd_CheckedChanged);
            // 
            // lblD
            // 
            this.lblD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblD.Location = new System.Drawing.Point(14, 46);
            this.lblD.Name = "lblD";
            this.lblD.Size = new System.Drawing.Size(12, 17);
            this.lblD.TabIndex = 42253056;
            this.lblD.Text = "D";
            this.lblD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.Location = new System.Drawing.Point(32, 46);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(330, 15);
            this.label189.TabIndex = 42253055;
            this.label189.Text = "Check applicable Boxes:\r\n";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(2, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(592, 16);
            this.lblMainHead.TabIndex = 42253052;
            this.lblMainHead.Text = "NONRESIDENT INCOME TAX WITHHOLDING ON DISTRIBUTIVE SHARE INCOME REPORT                    KY 740NP-WH";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance43.BorderColor = System.Drawing.Color.Blue;
            appearance43.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance43;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // GalneRia740NPWH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxKYK1);
            this.Name = "GalneRia740NPWH";
            this.Size = new System.Drawing.Size(615, 724);
            this.gbxKYK1.ResumeLayout(false);
            this.gbxKYK1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
