/*
 * Builds one group box of labelled dollar-amount fields, schedule links and tooltips, with layout
 * suspended until the controls are added.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class ZenvoTecScheduleV : UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of related entity expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if Related entity expenses does not exceed $100000", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of technology zone credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of research credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of manufacturing investment credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of jobs tax credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of farmland preservation credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of enterprise zone jobs credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of economic development credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of development zones credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of business development credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of community rehabilitation program credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of interest income from state and municipal obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount by which the federal basis of assets disposed of exceeds the Wisconsin", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of basis, section 179, depreciation, amortization difference", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of expenses related to nontaxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of domestic production activities deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of state taxes accrued or paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of interest income from state and municipal obligations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.txtWIRTint = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkWiRelaExpensesInd = new System.Windows.Forms.CheckBox();
            this.txtWITechzonecdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIResearchcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIManufactcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIjobtaxcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIFarmlandcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIJobzonecdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIEcodevcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIDevzonecdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWIBussDevcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWICommrehabcdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblScheduleTC = new System.Windows.Forms.LinkLabel();
            this.llblScheduleR = new System.Windows.Forms.LinkLabel();
            this.llblScheduleMI = new System.Windows.Forms.LinkLabel();
            this.llblScheduleJT = new System.Windows.Forms.LinkLabel();
            this.lnkWISchFCA = new System.Windows.Forms.LinkLabel();
            this.llblScheduleEC = new System.Windows.Forms.LinkLabel();
            this.llblScheduleED = new System.Windows.Forms.LinkLabel();
            this.llblScheduleDC = new System.Windows.Forms.LinkLabel();
            this.llblScheduleCM = new System.Windows.Forms.LinkLabel();
            this.llblScheduleBD = new System.Windows.Forms.LinkLabel();
            this.label42 = new System.Windows.Forms.Label();
            this.lblWIBussDevcdts = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblWIfoodprocdt = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.lblWIwaterconcdts = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblWIwoodprocdts = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblWIposteducdts = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWIjobtaxcdts = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWIintinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblSummaryElrevan = new System.Windows.Forms.Label();
            this.cmdWIMulEntry = new Infragistics.Win.Misc.UltraButton();
            this.label39 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblWIAdditrscdts = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lblWIResearchcdts = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWIAssets = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.lblWIAssets = new System.Windows.Forms.Label();
            this.txtWISec179 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.lblWISec179 = new System.Windows.Forms.Label();
            this.txtWInontaxinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblWInontaxinc = new System.Windows.Forms.Label();
            this.txtWIRTrent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblWIRTrent = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWIRTint = new System.Windows.Forms.Label();
            this.txtWISttax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWISttax = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblWIintinc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.ttmSTWIForm4C = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtWIAgricdts = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lnkWISchFC = new System.Windows.Forms.LinkLabel();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lnkWISchFC);
            this.gbxInputs.Controls.Add(this.txtWIAgricdts);
            this.gbxInputs.Controls.Add(this.txtWIRTint);
            this.gbxInputs.Controls.Add(this.chkWiRelaExpensesInd);
            this.gbxInputs.Controls.Add(this.txtWITechzonecdts);
            this.gbxInputs.Controls.Add(this.txtWIResearchcdts);
            this.gbxInputs.Controls.Add(this.txtWIManufactcdts);
            this.gbxInputs.Controls.Add(this.txtWIjobtaxcdts);
            this.gbxInputs.Controls.Add(this.txtWIFarmlandcdts);
            this.gbxInputs.Controls.Add(this.txtWIJobzonecdts);
            this.gbxInputs.Controls.Add(this.txtWIEcodevcdts);
            this.gbxInputs.Controls.Add(this.txtWIDevzonecdts);
            this.gbxInputs.Controls.Add(this.txtWIBussDevcdts);
            this.gbxInputs.Controls.Add(this.txtWICommrehabcdts);
            this.gbxInputs.Controls.Add(this.llblScheduleTC);
            this.gbxInputs.Controls.Add(this.llblScheduleR);
            this.gbxInputs.Controls.Add(this.llblScheduleMI);
            this.gbxInputs.Controls.Add(this.llblScheduleJT);
            this.gbxInputs.Controls.Add(this.lnkWISchFCA);
            this.gbxInputs.Controls.Add(this.llblScheduleEC);
            this.gbxInputs.Controls.Add(this.llblScheduleED);
            this.gbxInputs.Controls.Add(this.llblScheduleDC);
            this.gbxInputs.Controls.Add(this.llblScheduleCM);
            this.gbxInputs.Controls.Add(this.llblScheduleBD);
            this.gbxInputs.Controls.Add(this.label42);
            this.gbxInputs.Controls.Add(this.lblWIBussDevcdts);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label13);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.label15);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label21);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.label41);
            this.gbxInputs.Controls.Add(this.lblWIfoodprocdt);
            this.gbxInputs.Controls.Add(this.label31);
            this.gbxInputs.Controls.Add(this.lblWIwaterconcdts);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label20);
            this.gbxInputs.Controls.Add(this.lblWIwoodprocdts);
            this.gbxInputs.Controls.Add(this.label28);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblWIposteducdts);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.lblWIjobtaxcdts);
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.txtWIintinc);
            this.gbxInputs.Controls.Add(this.lblSummaryElrevan);
            this.gbxInputs.Controls.Add(this.cmdWIMulEntry);
            this.gbxInputs.Controls.Add(this.label39);
            this.gbxInputs.Controls.Add(this.label36);
            this.gbxInputs.Controls.Add(this.label30);
            this.gbxInputs.Controls.Add(this.lblWIAdditrscdts);
            this.gbxInputs.Controls.Add(this.label32);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.lblWIResearchcdts);
            this.gbxInputs.Controls.Add(this.label29);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.txtWIAssets);
            this.gbxInputs.Controls.Add(this.label22);
            this.gbxInputs.Controls.Add(this.lblWIAssets);
            this.gbxInputs.Controls.Add(this.txtWISec179);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.lblWISec179);
            this.gbxInputs.Controls.Add(this.txtWInontaxinc);
            this.gbxInputs.Controls.Add(this.label10);
            this.gbxInputs.Controls.Add(this.lblWInontaxinc);
            this.gbxInputs.Controls.Add(this.txtWIRTrent);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.lblWIRTrent);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblWIRTint);
            this.gbxInputs.Controls.Add(this.txtWISttax);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblWISttax);
            this.gbxInputs.Controls.Add(this.label33);
            this.gbxInputs.Controls.Add(this.lblWIintinc);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.label26);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label12);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label35);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 626);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // txtWIRTint
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWIRTint.Appearance = appearance1;
            this.txtWIRTint.AutoSize = false;
            this.txtWIRTint.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = RALDEREXGenFormResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Schedule CR#Wisconsin Jobs Tax Credit.#wi_sch_cr#wi_schjt_crdt#1001";
            this.txtWIRTint.ButtonsRight.Add(editorButton1);
            this.txtWIRTint.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRTint.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRTint.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRTint.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIRTint.InputMask = "{double:11.2}";
            this.txtWIRTint.Location = new System.Drawing.Point(494, 109);
            this.txtWIRTint.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIRTint.MaskLiteralsAppearance = appearance3;
            this.txtWIRTint.Name = "txtWIRTint";
            this.txtWIRTint.NonAutoSizeHeight = 0;
            this.txtWIRTint.Nullable = false;
            this.txtWIRTint.NullText = "0.00";
            this.txtWIRTint.Padding = 0;
            this.txtWIRTint.PromptChar = ' ';
            this.txtWIRTint.ReadOnly = true;
            this.txtWIRTint.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIRTint.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIRTint.Size = new System.Drawing.Size(106, 15);
            this.txtWIRTint.TabIndex = 5;
            this.txtWIRTint.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIRTint.Tag = "33001328";
            this.txtWIRTint.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo1.ToolTipText = "Enter the amount of related entity expenses";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIRTint, ultraToolTipInfo1);
            this.txtWIRTint.UseWaitCursor = true;
            // 
            // chkWiRelaExpensesInd
            // 
            this.chkWiRelaExpensesInd.AutoSize = true;
            this.chkWiRelaExpensesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiRelaExpensesInd.Location = new System.Drawing.Point(21, 87);
            this.chkWiRelaExpensesInd.Name = "chkWiRelaExpensesInd";
            this.chkWiRelaExpensesInd.Size = new System.Drawing.Size(332, 17);
            this.chkWiRelaExpensesInd.TabIndex = 3;
            this.chkWiRelaExpensesInd.Tag = "";
            this.chkWiRelaExpensesInd.Text = "Check here if Related entity expenses does not exceed $100000";
            ultraToolTipInfo2.ToolTipText = "Check here if Related entity expenses does not exceed $100000";
            this.ttmSTWIForm4C.SetUltraToolTip(this.chkWiRelaExpensesInd, ultraToolTipInfo2);
            this.chkWiRelaExpensesInd.UseVisualStyleBackColor = true;
            this.chkWiRelaExpensesInd.CheckedChanged += new System.EventHandler(this.chkWiRelaExpensesInd_CheckedChanged);
            // 
            // txtWITechzonecdts
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWITechzonecdts.Appearance = appearance4;
            this.txtWITechzonecdts.AutoSize = false;
            this.txtWITechzonecdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance5.Image = RALDEREXGenFormResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "Schedule CR#Technology Zone credit#wi_sch_cr#wi_schtc_cdt#1001";
            this.txtWITechzonecdts.ButtonsRight.Add(editorButton2);
            this.txtWITechzonecdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWITechzonecdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWITechzonecdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWITechzonecdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWITechzonecdts.InputMask = "{double:11.2}";
            this.txtWITechzonecdts.Location = new System.Drawing.Point(494, 488);
            this.txtWITechzonecdts.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWITechzonecdts.MaskLiteralsAppearance = appearance6;
            this.txtWITechzonecdts.Name = "txtWITechzonecdts";
            this.txtWITechzonecdts.NonAutoSizeHeight = 0;
            this.txtWITechzonecdts.Nullable = false;
            this.txtWITechzonecdts.NullText = "0.00";
            this.txtWITechzonecdts.Padding = 0;
            this.txtWITechzonecdts.PromptChar = ' ';
            this.txtWITechzonecdts.ReadOnly = true;
            this.txtWITechzonecdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWITechzonecdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWITechzonecdts.Size = new System.Drawing.Size(106, 15);
            this.txtWITechzonecdts.TabIndex = 64;
            this.txtWITechzonecdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWITechzonecdts.Tag = "33001334";
            this.txtWITechzonecdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo3.ToolTipText = "Enter the amount of technology zone credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWITechzonecdts, ultraToolTipInfo3);
            this.txtWITechzonecdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIResearchcdts
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWIResearchcdts.Appearance = appearance7;
            this.txtWIResearchcdts.AutoSize = false;
            this.txtWIResearchcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance8.Image = RALDEREXGenFormResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Schedule CR#Research expense credit#wi_sch_cr#wi_schr_expcdt#1001";
            this.txtWIResearchcdts.ButtonsRight.Add(editorButton3);
            this.txtWIResearchcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIResearchcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIResearchcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIResearchcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIResearchcdts.InputMask = "{double:11.2}";
            this.txtWIResearchcdts.Location = new System.Drawing.Point(494, 463);
            this.txtWIResearchcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWIResearchcdts.MaskLiteralsAppearance = appearance9;
            this.txtWIResearchcdts.Name = "txtWIResearchcdts";
            this.txtWIResearchcdts.NonAutoSizeHeight = 0;
            this.txtWIResearchcdts.Nullable = false;
            this.txtWIResearchcdts.NullText = "0.00";
            this.txtWIResearchcdts.Padding = 0;
            this.txtWIResearchcdts.PromptChar = ' ';
            this.txtWIResearchcdts.ReadOnly = true;
            this.txtWIResearchcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIResearchcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIResearchcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIResearchcdts.TabIndex = 60;
            this.txtWIResearchcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIResearchcdts.Tag = "33001328";
            this.txtWIResearchcdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo4.ToolTipText = "Enter the amount of research credits";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIResearchcdts, ultraToolTipInfo4);
            this.txtWIResearchcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIManufactcdts
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWIManufactcdts.Appearance = appearance10;
            this.txtWIManufactcdts.AutoSize = false;
            this.txtWIManufactcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.Image = RALDEREXGenFormResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Schedule CR#Manufacturing Investment Credit#wi_sch_cr#wi_schmi_cdt#1001";
            this.txtWIManufactcdts.ButtonsRight.Add(editorButton4);
            this.txtWIManufactcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIManufactcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIManufactcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIManufactcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIManufactcdts.InputMask = "{double:11.2}";
            this.txtWIManufactcdts.Location = new System.Drawing.Point(494, 410);
            this.txtWIManufactcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWIManufactcdts.MaskLiteralsAppearance = appearance12;
            this.txtWIManufactcdts.Name = "txtWIManufactcdts";
            this.txtWIManufactcdts.NonAutoSizeHeight = 0;
            this.txtWIManufactcdts.Nullable = false;
            this.txtWIManufactcdts.NullText = "0.00";
            this.txtWIManufactcdts.Padding = 0;
            this.txtWIManufactcdts.PromptChar = ' ';
            this.txtWIManufactcdts.ReadOnly = true;
            this.txtWIManufactcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIManufactcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIManufactcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIManufactcdts.TabIndex = 44;
            this.txtWIManufactcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIManufactcdts.Tag = "33001330";
            this.txtWIManufactcdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo5.ToolTipText = "Enter the amount of manufacturing investment credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIManufactcdts, ultraToolTipInfo5);
            this.txtWIManufactcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIjobtaxcdts
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWIjobtaxcdts.Appearance = appearance13;
            this.txtWIjobtaxcdts.AutoSize = false;
            this.txtWIjobtaxcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.Image = RALDEREXGenFormResource.ow;
            editorButton5.Appearance = appearance14;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "Schedule CR#Wisconsin Jobs Tax Credit.#wi_sch_cr#wi_schjt_crdt#1001";
            this.txtWIjobtaxcdts.ButtonsRight.Add(editorButton5);
            this.txtWIjobtaxcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIjobtaxcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIjobtaxcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIjobtaxcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIjobtaxcdts.InputMask = "{double:11.2}";
            this.txtWIjobtaxcdts.Location = new System.Drawing.Point(494, 385);
            this.txtWIjobtaxcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtWIjobtaxcdts.MaskLiteralsAppearance = appearance15;
            this.txtWIjobtaxcdts.Name = "txtWIjobtaxcdts";
            this.txtWIjobtaxcdts.NonAutoSizeHeight = 0;
            this.txtWIjobtaxcdts.Nullable = false;
            this.txtWIjobtaxcdts.NullText = "0.00";
            this.txtWIjobtaxcdts.Padding = 0;
            this.txtWIjobtaxcdts.PromptChar = ' ';
            this.txtWIjobtaxcdts.ReadOnly = true;
            this.txtWIjobtaxcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIjobtaxcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIjobtaxcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIjobtaxcdts.TabIndex = 40;
            this.txtWIjobtaxcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIjobtaxcdts.Tag = "33001328";
            this.txtWIjobtaxcdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo6.ToolTipText = "Enter the amount of jobs tax credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIjobtaxcdts, ultraToolTipInfo6);
            this.txtWIjobtaxcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIFarmlandcdts
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtWIFarmlandcdts.Appearance = appearance16;
            this.txtWIFarmlandcdts.AutoSize = false;
            this.txtWIFarmlandcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance17.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance17.Image = RALDEREXGenFormResource.ow;
            editorButton6.Appearance = appearance17;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "Schedule CR#Farmland preservation credit#wi_sch_cr#wi_farmlandpreserv_cdt#1001";
            this.txtWIFarmlandcdts.ButtonsRight.Add(editorButton6);
            this.txtWIFarmlandcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFarmlandcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFarmlandcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIFarmlandcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIFarmlandcdts.InputMask = "{double:11.2}";
            this.txtWIFarmlandcdts.Location = new System.Drawing.Point(494, 359);
            this.txtWIFarmlandcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtWIFarmlandcdts.MaskLiteralsAppearance = appearance18;
            this.txtWIFarmlandcdts.Name = "txtWIFarmlandcdts";
            this.txtWIFarmlandcdts.NonAutoSizeHeight = 0;
            this.txtWIFarmlandcdts.Nullable = false;
            this.txtWIFarmlandcdts.NullText = "0.00";
            this.txtWIFarmlandcdts.Padding = 0;
            this.txtWIFarmlandcdts.PromptChar = ' ';
            this.txtWIFarmlandcdts.ReadOnly = true;
            this.txtWIFarmlandcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIFarmlandcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIFarmlandcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIFarmlandcdts.TabIndex = 36;
            this.txtWIFarmlandcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIFarmlandcdts.Tag = "306001118";
            this.txtWIFarmlandcdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo7.ToolTipText = "Enter the amount of farmland preservation credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIFarmlandcdts, ultraToolTipInfo7);
            this.txtWIFarmlandcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIJobzonecdts
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtWIJobzonecdts.Appearance = appearance19;
            this.txtWIJobzonecdts.AutoSize = false;
            this.txtWIJobzonecdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance20.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance20.Image = RALDEREXGenFormResource.ow;
            editorButton7.Appearance = appearance20;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "Schedule CR#Enterprise Zone jobs credit#wi_sch_cr#wi_schec_crdt#1001";
            this.txtWIJobzonecdts.ButtonsRight.Add(editorButton7);
            this.txtWIJobzonecdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIJobzonecdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIJobzonecdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIJobzonecdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIJobzonecdts.InputMask = "{double:11.2}";
            this.txtWIJobzonecdts.Location = new System.Drawing.Point(494, 334);
            this.txtWIJobzonecdts.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtWIJobzonecdts.MaskLiteralsAppearance = appearance21;
            this.txtWIJobzonecdts.Name = "txtWIJobzonecdts";
            this.txtWIJobzonecdts.NonAutoSizeHeight = 0;
            this.txtWIJobzonecdts.Nullable = false;
            this.txtWIJobzonecdts.NullText = "0.00";
            this.txtWIJobzonecdts.Padding = 0;
            this.txtWIJobzonecdts.PromptChar = ' ';
            this.txtWIJobzonecdts.ReadOnly = true;
            this.txtWIJobzonecdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIJobzonecdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIJobzonecdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIJobzonecdts.TabIndex = 32;
            this.txtWIJobzonecdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIJobzonecdts.Tag = "33001339";
            this.txtWIJobzonecdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo8.ToolTipText = "Enter the amount of enterprise zone jobs credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIJobzonecdts, ultraToolTipInfo8);
            this.txtWIJobzonecdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIEcodevcdts
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtWIEcodevcdts.Appearance = appearance22;
            this.txtWIEcodevcdts.AutoSize = false;
            this.txtWIEcodevcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance23.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance23.Image = RALDEREXGenFormResource.ow;
            editorButton8.Appearance = appearance23;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "Schedule CR#Economic development tax credit.#wi_sch_cr#wi_schcr_sched_cdt#1001";
            this.txtWIEcodevcdts.ButtonsRight.Add(editorButton8);
            this.txtWIEcodevcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIEcodevcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIEcodevcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIEcodevcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIEcodevcdts.InputMask = "{double:11.2}";
            this.txtWIEcodevcdts.Location = new System.Drawing.Point(494, 309);
            this.txtWIEcodevcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtWIEcodevcdts.MaskLiteralsAppearance = appearance24;
            this.txtWIEcodevcdts.Name = "txtWIEcodevcdts";
            this.txtWIEcodevcdts.NonAutoSizeHeight = 0;
            this.txtWIEcodevcdts.Nullable = false;
            this.txtWIEcodevcdts.NullText = "0.00";
            this.txtWIEcodevcdts.Padding = 0;
            this.txtWIEcodevcdts.PromptChar = ' ';
            this.txtWIEcodevcdts.ReadOnly = true;
            this.txtWIEcodevcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIEcodevcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIEcodevcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIEcodevcdts.TabIndex = 28;
            this.txtWIEcodevcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIEcodevcdts.Tag = "33001334";
            this.txtWIEcodevcdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo9.ToolTipText = "Enter the amount of economic development credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIEcodevcdts, ultraToolTipInfo9);
            this.txtWIEcodevcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIDevzonecdts
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtWIDevzonecdts.Appearance = appearance25;
            this.txtWIDevzonecdts.AutoSize = false;
            this.txtWIDevzonecdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance26.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance26.Image = RALDEREXGenFormResource.ow;
            editorButton9.Appearance = appearance26;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Tag = "Schedule CR#Development Zone credit#wi_sch_cr#wi_schdc_cdt#1001";
            this.txtWIDevzonecdts.ButtonsRight.Add(editorButton9);
            this.txtWIDevzonecdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIDevzonecdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIDevzonecdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIDevzonecdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIDevzonecdts.InputMask = "{double:11.2}";
            this.txtWIDevzonecdts.Location = new System.Drawing.Point(494, 284);
            this.txtWIDevzonecdts.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtWIDevzonecdts.MaskLiteralsAppearance = appearance27;
            this.txtWIDevzonecdts.Name = "txtWIDevzonecdts";
            this.txtWIDevzonecdts.NonAutoSizeHeight = 0;
            this.txtWIDevzonecdts.Nullable = false;
            this.txtWIDevzonecdts.NullText = "0.00";
            this.txtWIDevzonecdts.Padding = 0;
            this.txtWIDevzonecdts.PromptChar = ' ';
            this.txtWIDevzonecdts.ReadOnly = true;
            this.txtWIDevzonecdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIDevzonecdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIDevzonecdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIDevzonecdts.TabIndex = 24;
            this.txtWIDevzonecdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIDevzonecdts.Tag = "33001333";
            this.txtWIDevzonecdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo10.ToolTipText = "Enter the amount of development zones credits";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIDevzonecdts, ultraToolTipInfo10);
            this.txtWIDevzonecdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWIBussDevcdts
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtWIBussDevcdts.Appearance = appearance28;
            this.txtWIBussDevcdts.AutoSize = false;
            this.txtWIBussDevcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance29.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance29.Image = RALDEREXGenFormResource.ow;
            editorButton10.Appearance = appearance29;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton10.Tag = "Schedule CR#Wisconsin Jobs Tax Credit.#wi_sch_cr#wi_schjt_crdt#1001";
            this.txtWIBussDevcdts.ButtonsRight.Add(editorButton10);
            this.txtWIBussDevcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIBussDevcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIBussDevcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIBussDevcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIBussDevcdts.InputMask = "{double:11.2}";
            this.txtWIBussDevcdts.Location = new System.Drawing.Point(494, 234);
            this.txtWIBussDevcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtWIBussDevcdts.MaskLiteralsAppearance = appearance30;
            this.txtWIBussDevcdts.Name = "txtWIBussDevcdts";
            this.txtWIBussDevcdts.NonAutoSizeHeight = 0;
            this.txtWIBussDevcdts.Nullable = false;
            this.txtWIBussDevcdts.NullText = "0.00";
            this.txtWIBussDevcdts.Padding = 0;
            this.txtWIBussDevcdts.PromptChar = ' ';
            this.txtWIBussDevcdts.ReadOnly = true;
            this.txtWIBussDevcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIBussDevcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIBussDevcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIBussDevcdts.TabIndex = 14;
            this.txtWIBussDevcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIBussDevcdts.Tag = "33001328";
            this.txtWIBussDevcdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo11.ToolTipText = "Enter the amount of business development credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIBussDevcdts, ultraToolTipInfo11);
            this.txtWIBussDevcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWICommrehabcdts
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtWICommrehabcdts.Appearance = appearance31;
            this.txtWICommrehabcdts.AutoSize = false;
            this.txtWICommrehabcdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance32.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance32.Image = RALDEREXGenFormResource.ow;
            editorButton11.Appearance = appearance32;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton11.Tag = "Schedule CR#Community Rehabilitation Program Credit.#wi_sch_cr#wi_schcr_schcm_cdt#1001";
            this.txtWICommrehabcdts.ButtonsRight.Add(editorButton11);
            this.txtWICommrehabcdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWICommrehabcdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWICommrehabcdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWICommrehabcdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWICommrehabcdts.InputMask = "{double:11.2}";
            this.txtWICommrehabcdts.Location = new System.Drawing.Point(494, 259);
            this.txtWICommrehabcdts.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtWICommrehabcdts.MaskLiteralsAppearance = appearance33;
            this.txtWICommrehabcdts.Name = "txtWICommrehabcdts";
            this.txtWICommrehabcdts.NonAutoSizeHeight = 0;
            this.txtWICommrehabcdts.Nullable = false;
            this.txtWICommrehabcdts.NullText = "0.00";
            this.txtWICommrehabcdts.Padding = 0;
            this.txtWICommrehabcdts.PromptChar = ' ';
            this.txtWICommrehabcdts.ReadOnly = true;
            this.txtWICommrehabcdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWICommrehabcdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWICommrehabcdts.Size = new System.Drawing.Size(106, 15);
            this.txtWICommrehabcdts.TabIndex = 16;
            this.txtWICommrehabcdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWICommrehabcdts.Tag = "33001328";
            this.txtWICommrehabcdts.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo12.ToolTipText = "Enter the amount of community rehabilitation program credit";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWICommrehabcdts, ultraToolTipInfo12);
            this.txtWICommrehabcdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblScheduleTC
            // 
            this.llblScheduleTC.Location = new System.Drawing.Point(407, 488);
            this.llblScheduleTC.Name = "llblScheduleTC";
            this.llblScheduleTC.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleTC.TabIndex = 62;
            this.llblScheduleTC.TabStop = true;
            this.llblScheduleTC.Tag = "SCHTC";
            this.llblScheduleTC.Text = "Schedule TC";
            // 
            // llblScheduleR
            // 
            this.llblScheduleR.Location = new System.Drawing.Point(413, 463);
            this.llblScheduleR.Name = "llblScheduleR";
            this.llblScheduleR.Size = new System.Drawing.Size(63, 15);
            this.llblScheduleR.TabIndex = 58;
            this.llblScheduleR.TabStop = true;
            this.llblScheduleR.Tag = "SCHR";
            this.llblScheduleR.Text = "Schedule R";
            // 
            // llblScheduleMI
            // 
            this.llblScheduleMI.Location = new System.Drawing.Point(408, 410);
            this.llblScheduleMI.Name = "llblScheduleMI";
            this.llblScheduleMI.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleMI.TabIndex = 42;
            this.llblScheduleMI.TabStop = true;
            this.llblScheduleMI.Tag = "SCHMI";
            this.llblScheduleMI.Text = "Schedule MI";
            // 
            // llblScheduleJT
            // 
            this.llblScheduleJT.Location = new System.Drawing.Point(408, 385);
            this.llblScheduleJT.Name = "llblScheduleJT";
            this.llblScheduleJT.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleJT.TabIndex = 38;
            this.llblScheduleJT.TabStop = true;
            this.llblScheduleJT.Tag = "SCHJT";
            this.llblScheduleJT.Text = "Schedule JT";
            // 
            // lnkWISchFCA
            // 
            this.lnkWISchFCA.Location = new System.Drawing.Point(408, 359);
            this.lnkWISchFCA.Name = "lnkWISchFCA";
            this.lnkWISchFCA.Size = new System.Drawing.Size(76, 15);
            this.lnkWISchFCA.TabIndex = 34;
            this.lnkWISchFCA.TabStop = true;
            this.lnkWISchFCA.Tag = "SCHFCA";
            this.lnkWISchFCA.Text = "Schedule FCA";
            // 
            // llblScheduleEC
            // 
            this.llblScheduleEC.Location = new System.Drawing.Point(408, 334);
            this.llblScheduleEC.Name = "llblScheduleEC";
            this.llblScheduleEC.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleEC.TabIndex = 30;
            this.llblScheduleEC.TabStop = true;
            this.llblScheduleEC.Tag = "SCHEC";
            this.llblScheduleEC.Text = "Schedule EC";
            // 
            // llblScheduleED
            // 
            this.llblScheduleED.Location = new System.Drawing.Point(408, 309);
            this.llblScheduleED.Name = "llblScheduleED";
            this.llblScheduleED.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleED.TabIndex = 26;
            this.llblScheduleED.TabStop = true;
            this.llblScheduleED.Tag = "SCHED";
            this.llblScheduleED.Text = "Schedule ED";
            // 
            // llblScheduleDC
            // 
            this.llblScheduleDC.Location = new System.Drawing.Point(408, 284);
            this.llblScheduleDC.Name = "llblScheduleDC";
            this.llblScheduleDC.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleDC.TabIndex = 18;
            this.llblScheduleDC.TabStop = true;
            this.llblScheduleDC.Tag = "SCHDC";
            this.llblScheduleDC.Text = "Schedule DC";
            // 
            // llblScheduleCM
            // 
            this.llblScheduleCM.Location = new System.Drawing.Point(408, 259);
            this.llblScheduleCM.Name = "llblScheduleCM";
            this.llblScheduleCM.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleCM.TabIndex = 15;
            this.llblScheduleCM.TabStop = true;
            this.llblScheduleCM.Tag = "SCHCM";
            this.llblScheduleCM.Text = "Schedule CM";
            // 
            // llblScheduleBD
            // 
            this.llblScheduleBD.Location = new System.Drawing.Point(408, 235);
            this.llblScheduleBD.Name = "llblScheduleBD";
            this.llblScheduleBD.Size = new System.Drawing.Size(73, 15);
            this.llblScheduleBD.TabIndex = 13;
            this.llblScheduleBD.TabStop = true;
            this.llblScheduleBD.Tag = "SCHBD";
            this.llblScheduleBD.Text = "Schedule BD";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(482, 235);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 17683;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIBussDevcdts
            // 
            this.lblWIBussDevcdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIBussDevcdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIBussDevcdts.Location = new System.Drawing.Point(58, 235);
            this.lblWIBussDevcdts.Name = "lblWIBussDevcdts";
            this.lblWIBussDevcdts.Size = new System.Drawing.Size(356, 15);
            this.lblWIBussDevcdts.TabIndex = 17682;
            this.lblWIBussDevcdts.Text = "Business development credit ......................................................................";
            this.lblWIBussDevcdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label44.Location = new System.Drawing.Point(36, 235);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(19, 14);
            this.label44.TabIndex = 17681;
            this.label44.Text = "8a";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(482, 488);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 17679;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(58, 488);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(356, 15);
            this.label13.TabIndex = 17678;
            this.label13.Text = "Technology zone credit ..............................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(36, 488);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 14);
            this.label14.TabIndex = 17677;
            this.label14.Text = "8k";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(482, 463);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 17676;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(58, 463);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(356, 15);
            this.label19.TabIndex = 17675;
            this.label19.Text = "Research credits ........................................................................................";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(36, 463);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(16, 14);
            this.label21.TabIndex = 17674;
            this.label21.Text = "8j";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(482, 437);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 17673;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(58, 437);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(417, 15);
            this.label34.TabIndex = 17672;
            this.label34.Text = "Manufacturing and agriculture credit ...............................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label41.Location = new System.Drawing.Point(36, 437);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(16, 14);
            this.label41.TabIndex = 17671;
            this.label41.Text = "8i";
            // 
            // lblWIfoodprocdt
            // 
            this.lblWIfoodprocdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIfoodprocdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIfoodprocdt.Location = new System.Drawing.Point(58, 309);
            this.lblWIfoodprocdt.Name = "lblWIfoodprocdt";
            this.lblWIfoodprocdt.Size = new System.Drawing.Size(356, 15);
            this.lblWIfoodprocdt.TabIndex = 17667;
            this.lblWIfoodprocdt.Text = "Economic development credit ....................................................................";
            this.lblWIfoodprocdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(482, 410);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 17666;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIwaterconcdts
            // 
            this.lblWIwaterconcdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIwaterconcdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIwaterconcdts.Location = new System.Drawing.Point(58, 410);
            this.lblWIwaterconcdts.Name = "lblWIwaterconcdts";
            this.lblWIwaterconcdts.Size = new System.Drawing.Size(356, 15);
            this.lblWIwaterconcdts.TabIndex = 17665;
            this.lblWIwaterconcdts.Text = "Manufacturing investment credit  ...............................................................";
            this.lblWIwaterconcdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label37.Location = new System.Drawing.Point(36, 410);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(20, 14);
            this.label37.TabIndex = 17664;
            this.label37.Text = "8h";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(482, 385);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 17662;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIwoodprocdts
            // 
            this.lblWIwoodprocdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIwoodprocdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIwoodprocdts.Location = new System.Drawing.Point(58, 385);
            this.lblWIwoodprocdts.Name = "lblWIwoodprocdts";
            this.lblWIwoodprocdts.Size = new System.Drawing.Size(356, 15);
            this.lblWIwoodprocdts.TabIndex = 17661;
            this.lblWIwoodprocdts.Text = "Jobs tax credit ............................................................................................";
            this.lblWIwoodprocdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(36, 385);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(20, 14);
            this.label28.TabIndex = 17660;
            this.label28.Text = "8g";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(482, 359);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 17658;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIposteducdts
            // 
            this.lblWIposteducdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIposteducdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIposteducdts.Location = new System.Drawing.Point(58, 359);
            this.lblWIposteducdts.Name = "lblWIposteducdts";
            this.lblWIposteducdts.Size = new System.Drawing.Size(276, 15);
            this.lblWIposteducdts.TabIndex = 17657;
            this.lblWIposteducdts.Text = "Farmland preservation credit ...........................................";
            this.lblWIposteducdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label17.Location = new System.Drawing.Point(36, 359);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 14);
            this.label17.TabIndex = 17656;
            this.label17.Text = "8f";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(482, 334);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 17654;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIjobtaxcdts
            // 
            this.lblWIjobtaxcdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIjobtaxcdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIjobtaxcdts.Location = new System.Drawing.Point(58, 334);
            this.lblWIjobtaxcdts.Name = "lblWIjobtaxcdts";
            this.lblWIjobtaxcdts.Size = new System.Drawing.Size(356, 15);
            this.lblWIjobtaxcdts.TabIndex = 17653;
            this.lblWIjobtaxcdts.Text = "Enterprise zone jobs credit...........................................................................";
            this.lblWIjobtaxcdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label8.Location = new System.Drawing.Point(36, 334);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(20, 14);
            this.label8.TabIndex = 17652;
            this.label8.Text = "8e";
            // 
            // txtWIintinc
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Bottom";
            this.txtWIintinc.Appearance = appearance34;
            this.txtWIintinc.AutoSize = false;
            this.txtWIintinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIintinc.ButtonsRight.Add(editorButton12);
            this.txtWIintinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIintinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIintinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIintinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIintinc.InputMask = "{double:11.2}";
            this.txtWIintinc.Location = new System.Drawing.Point(494, 44);
            this.txtWIintinc.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtWIintinc.MaskLiteralsAppearance = appearance35;
            this.txtWIintinc.Name = "txtWIintinc";
            this.txtWIintinc.NonAutoSizeHeight = 0;
            this.txtWIintinc.Nullable = false;
            this.txtWIintinc.NullText = "0.00";
            this.txtWIintinc.Padding = 0;
            this.txtWIintinc.PromptChar = ' ';
            this.txtWIintinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIintinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIintinc.Size = new System.Drawing.Size(106, 15);
            this.txtWIintinc.TabIndex = 0;
            this.txtWIintinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIintinc.Tag = "304001123";
            ultraToolTipInfo13.ToolTipText = "Enter the amount of interest income from state and municipal obligations";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIintinc, ultraToolTipInfo13);
            this.txtWIintinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSummaryElrevan
            // 
            this.lblSummaryElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblSummaryElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSummaryElrevan.Location = new System.Drawing.Point(494, 552);
            this.lblSummaryElrevan.Name = "lblSummaryElrevan";
            this.lblSummaryElrevan.Size = new System.Drawing.Size(106, 15);
            this.lblSummaryElrevan.TabIndex = 17649;
            this.lblSummaryElrevan.Text = "$ 0";
            this.lblSummaryElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmdWIMulEntry
            // 
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.Image = RALDEREXGenFormResource.MultiEntry;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance36.TextHAlignAsString = "Left";
            this.cmdWIMulEntry.Appearance = appearance36;
            this.cmdWIMulEntry.BackColorInternal = System.Drawing.Color.FromArgb(223, 216, 224);
            this.cmdWIMulEntry.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdWIMulEntry.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdWIMulEntry.Location = new System.Drawing.Point(35, 541);
            this.cmdWIMulEntry.Margin = new System.Windows.Forms.Padding(0);
            this.cmdWIMulEntry.Name = "cmdWIMulEntry";
            this.cmdWIMulEntry.Size = new System.Drawing.Size(418, 26);
            this.cmdWIMulEntry.TabIndex = 66;
            this.cmdWIMulEntry.Text = "Other";
            this.cmdWIMulEntry.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdWIMulEntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(35, 516);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(446, 15);
            this.label39.TabIndex = 17647;
            this.label39.Text = "Other ........................................................................................................................................";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(482, 309);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 14);
            this.label36.TabIndex = 0;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(482, 284);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 17640;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIAdditrscdts
            // 
            this.lblWIAdditrscdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIAdditrscdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIAdditrscdts.Location = new System.Drawing.Point(58, 284);
            this.lblWIAdditrscdts.Name = "lblWIAdditrscdts";
            this.lblWIAdditrscdts.Size = new System.Drawing.Size(356, 15);
            this.lblWIAdditrscdts.TabIndex = 17639;
            this.lblWIAdditrscdts.Text = "Development zones credits ........................................................................";
            this.lblWIAdditrscdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label32.Location = new System.Drawing.Point(36, 284);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(19, 14);
            this.label32.TabIndex = 17638;
            this.label32.Text = "8c";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(482, 259);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 17636;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIResearchcdts
            // 
            this.lblWIResearchcdts.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIResearchcdts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIResearchcdts.Location = new System.Drawing.Point(58, 259);
            this.lblWIResearchcdts.Name = "lblWIResearchcdts";
            this.lblWIResearchcdts.Size = new System.Drawing.Size(356, 15);
            this.lblWIResearchcdts.TabIndex = 17635;
            this.lblWIResearchcdts.Text = "Community rehabilitation program credit ......................................................";
            this.lblWIResearchcdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(36, 259);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 14);
            this.label29.TabIndex = 17634;
            this.label29.Text = "8b";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(35, 215);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(446, 15);
            this.label25.TabIndex = 17632;
            this.label25.Text = "Total additions for certain credits computed:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIAssets
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtWIAssets.Appearance = appearance37;
            this.txtWIAssets.AutoSize = false;
            this.txtWIAssets.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton13.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIAssets.ButtonsRight.Add(editorButton13);
            this.txtWIAssets.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAssets.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAssets.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAssets.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIAssets.InputMask = "{double:11.2}";
            this.txtWIAssets.Location = new System.Drawing.Point(494, 192);
            this.txtWIAssets.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtWIAssets.MaskLiteralsAppearance = appearance38;
            this.txtWIAssets.Name = "txtWIAssets";
            this.txtWIAssets.NonAutoSizeHeight = 0;
            this.txtWIAssets.Nullable = false;
            this.txtWIAssets.NullText = "0.00";
            this.txtWIAssets.Padding = 0;
            this.txtWIAssets.PromptChar = ' ';
            this.txtWIAssets.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIAssets.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIAssets.Size = new System.Drawing.Size(106, 15);
            this.txtWIAssets.TabIndex = 12;
            this.txtWIAssets.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAssets.Tag = "304001129";
            ultraToolTipInfo14.ToolTipText = "Enter Amount by which the federal basis of assets disposed of exceeds the Wisconsin";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIAssets, ultraToolTipInfo14);
            this.txtWIAssets.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(482, 192);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 17630;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIAssets
            // 
            this.lblWIAssets.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIAssets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIAssets.Location = new System.Drawing.Point(36, 192);
            this.lblWIAssets.Name = "lblWIAssets";
            this.lblWIAssets.Size = new System.Drawing.Size(446, 15);
            this.lblWIAssets.TabIndex = 17629;
            this.lblWIAssets.Text = "Amount by which the federal basis of assets disposed of exceeds the Wisconsin ...................";
            this.lblWIAssets.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISec179
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtWISec179.Appearance = appearance39;
            this.txtWISec179.AutoSize = false;
            this.txtWISec179.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton14.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWISec179.ButtonsRight.Add(editorButton14);
            this.txtWISec179.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISec179.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISec179.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISec179.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWISec179.InputMask = "{double:11.2}";
            this.txtWISec179.Location = new System.Drawing.Point(494, 170);
            this.txtWISec179.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtWISec179.MaskLiteralsAppearance = appearance40;
            this.txtWISec179.Name = "txtWISec179";
            this.txtWISec179.NonAutoSizeHeight = 0;
            this.txtWISec179.Nullable = false;
            this.txtWISec179.NullText = "0.00";
            this.txtWISec179.Padding = 0;
            this.txtWISec179.PromptChar = ' ';
            this.txtWISec179.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISec179.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWISec179.Size = new System.Drawing.Size(106, 15);
            this.txtWISec179.TabIndex = 10;
            this.txtWISec179.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISec179.Tag = "304001127";
            ultraToolTipInfo15.ToolTipText = "Enter the amount of basis, section 179, depreciation, amortization difference";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWISec179, ultraToolTipInfo15);
            this.txtWISec179.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(482, 170);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 17622;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWISec179
            // 
            this.lblWISec179.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWISec179.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISec179.Location = new System.Drawing.Point(36, 170);
            this.lblWISec179.Name = "lblWISec179";
            this.lblWISec179.Size = new System.Drawing.Size(446, 15);
            this.lblWISec179.TabIndex = 17621;
            this.lblWISec179.Text = "Basis, section 179, depreciation, amortization difference..........................................................";
            this.lblWISec179.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWInontaxinc
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtWInontaxinc.Appearance = appearance41;
            this.txtWInontaxinc.AutoSize = false;
            this.txtWInontaxinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWInontaxinc.ButtonsRight.Add(editorButton15);
            this.txtWInontaxinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInontaxinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInontaxinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWInontaxinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWInontaxinc.InputMask = "{double:11.2}";
            this.txtWInontaxinc.Location = new System.Drawing.Point(494, 149);
            this.txtWInontaxinc.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtWInontaxinc.MaskLiteralsAppearance = appearance42;
            this.txtWInontaxinc.Name = "txtWInontaxinc";
            this.txtWInontaxinc.NonAutoSizeHeight = 0;
            this.txtWInontaxinc.Nullable = false;
            this.txtWInontaxinc.NullText = "0.00";
            this.txtWInontaxinc.Padding = 0;
            this.txtWInontaxinc.PromptChar = ' ';
            this.txtWInontaxinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWInontaxinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWInontaxinc.Size = new System.Drawing.Size(106, 15);
            this.txtWInontaxinc.TabIndex = 8;
            this.txtWInontaxinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWInontaxinc.Tag = "304001125";
            ultraToolTipInfo16.ToolTipText = "Enter the amount of expenses related to nontaxable income";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWInontaxinc, ultraToolTipInfo16);
            this.txtWInontaxinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(482, 149);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 17614;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWInontaxinc
            // 
            this.lblWInontaxinc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWInontaxinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWInontaxinc.Location = new System.Drawing.Point(36, 149);
            this.lblWInontaxinc.Name = "lblWInontaxinc";
            this.lblWInontaxinc.Size = new System.Drawing.Size(446, 15);
            this.lblWInontaxinc.TabIndex = 17613;
            this.lblWInontaxinc.Text = "Expenses related to nontaxable income  ..................................................................................";
            this.lblWInontaxinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIRTrent
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtWIRTrent.Appearance = appearance43;
            this.txtWIRTrent.AutoSize = false;
            this.txtWIRTrent.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIRTrent.ButtonsRight.Add(editorButton16);
            this.txtWIRTrent.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRTrent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRTrent.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIRTrent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIRTrent.InputMask = "{double:11.2}";
            this.txtWIRTrent.Location = new System.Drawing.Point(494, 129);
            this.txtWIRTrent.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtWIRTrent.MaskLiteralsAppearance = appearance44;
            this.txtWIRTrent.Name = "txtWIRTrent";
            this.txtWIRTrent.NonAutoSizeHeight = 0;
            this.txtWIRTrent.Nullable = false;
            this.txtWIRTrent.NullText = "0.00";
            this.txtWIRTrent.Padding = 0;
            this.txtWIRTrent.PromptChar = ' ';
            this.txtWIRTrent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIRTrent.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIRTrent.Size = new System.Drawing.Size(106, 15);
            this.txtWIRTrent.TabIndex = 6;
            this.txtWIRTrent.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIRTrent.Tag = "304001124";
            ultraToolTipInfo17.ToolTipText = "Enter the amount of domestic production activities deduction";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIRTrent, ultraToolTipInfo17);
            this.txtWIRTrent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(482, 129);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 17610;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIRTrent
            // 
            this.lblWIRTrent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIRTrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIRTrent.Location = new System.Drawing.Point(36, 129);
            this.lblWIRTrent.Name = "lblWIRTrent";
            this.lblWIRTrent.Size = new System.Drawing.Size(446, 15);
            this.lblWIRTrent.TabIndex = 17609;
            this.lblWIRTrent.Text = "Domestic production activities deduction.................................................................................";
            this.lblWIRTrent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(482, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 17606;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIRTint
            // 
            this.lblWIRTint.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIRTint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIRTint.Location = new System.Drawing.Point(36, 109);
            this.lblWIRTint.Name = "lblWIRTint";
            this.lblWIRTint.Size = new System.Drawing.Size(446, 15);
            this.lblWIRTint.TabIndex = 17605;
            this.lblWIRTint.Text = "Related entity expenses............................................................................................................";
            this.lblWIRTint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISttax
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtWISttax.Appearance = appearance45;
            this.txtWISttax.AutoSize = false;
            this.txtWISttax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWISttax.ButtonsRight.Add(editorButton17);
            this.txtWISttax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISttax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISttax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWISttax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWISttax.InputMask = "{double:11.2}";
            this.txtWISttax.Location = new System.Drawing.Point(494, 64);
            this.txtWISttax.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtWISttax.MaskLiteralsAppearance = appearance46;
            this.txtWISttax.Name = "txtWISttax";
            this.txtWISttax.NonAutoSizeHeight = 0;
            this.txtWISttax.Nullable = false;
            this.txtWISttax.NullText = "0.00";
            this.txtWISttax.Padding = 0;
            this.txtWISttax.PromptChar = ' ';
            this.txtWISttax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWISttax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWISttax.Size = new System.Drawing.Size(106, 15);
            this.txtWISttax.TabIndex = 1;
            this.txtWISttax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWISttax.Tag = "304001123";
            ultraToolTipInfo18.ToolTipText = "Enter the amount of state taxes accrued or paid";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWISttax, ultraToolTipInfo18);
            this.txtWISttax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(482, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWISttax
            // 
            this.lblWISttax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWISttax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISttax.Location = new System.Drawing.Point(36, 64);
            this.lblWISttax.Name = "lblWISttax";
            this.lblWISttax.Size = new System.Drawing.Size(446, 15);
            this.lblWISttax.TabIndex = 17601;
            this.lblWISttax.Text = "State taxes accrued or paid ......................................................................................................";
            this.lblWISttax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(482, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 2;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIintinc
            // 
            this.lblWIintinc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIintinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIintinc.Location = new System.Drawing.Point(36, 44);
            this.lblWIintinc.Name = "lblWIintinc";
            this.lblWIintinc.Size = new System.Drawing.Size(446, 15);
            this.lblWIintinc.TabIndex = 17597;
            this.lblWIintinc.Text = "Interest income from state and municipal obligations.................................................................";
            this.lblWIintinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Wisconsin Additions to Federal Income                                                                                                        Schedule 4V ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label40.Location = new System.Drawing.Point(10, 516);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 15);
            this.label40.TabIndex = 17646;
            this.label40.Text = "10.";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label38.Location = new System.Drawing.Point(36, 309);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 14);
            this.label38.TabIndex = 17642;
            this.label38.Text = "8d";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label26.Location = new System.Drawing.Point(10, 215);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(25, 15);
            this.label26.TabIndex = 17631;
            this.label26.Text = "8.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(10, 192);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 17628;
            this.label24.Text = "7.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(10, 170);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 15);
            this.label18.TabIndex = 17620;
            this.label18.Text = " 6.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label12.Location = new System.Drawing.Point(10, 149);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 15);
            this.label12.TabIndex = 17612;
            this.label12.Text = " 5.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(10, 129);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 15);
            this.label9.TabIndex = 17608;
            this.label9.Text = " 4.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 15);
            this.label6.TabIndex = 17604;
            this.label6.Text = " 3.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(10, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 15);
            this.label3.TabIndex = 17600;
            this.label3.Text = " 2.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label35.Location = new System.Drawing.Point(10, 44);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 15);
            this.label35.TabIndex = 17596;
            this.label35.Text = " 1.";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTWIForm4C
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance47.BorderColor = System.Drawing.Color.Blue;
            appearance47.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWIForm4C.Appearance = appearance47;
            this.ttmSTWIForm4C.AutoPopDelay = 3000;
            this.ttmSTWIForm4C.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // txtWIAgricdts
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtWIAgricdts.Appearance = appearance48;
            this.txtWIAgricdts.AutoSize = false;
            this.txtWIAgricdts.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIAgricdts.ButtonsRight.Add(editorButton18);
            this.txtWIAgricdts.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAgricdts.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAgricdts.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAgricdts.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIAgricdts.InputMask = "{double:11.2}";
            this.txtWIAgricdts.Location = new System.Drawing.Point(494, 437);
            this.txtWIAgricdts.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtWIAgricdts.MaskLiteralsAppearance = appearance49;
            this.txtWIAgricdts.Name = "txtWIAgricdts";
            this.txtWIAgricdts.NonAutoSizeHeight = 0;
            this.txtWIAgricdts.Nullable = false;
            this.txtWIAgricdts.NullText = "0.00";
            this.txtWIAgricdts.Padding = 0;
            this.txtWIAgricdts.PromptChar = ' ';
            this.txtWIAgricdts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIAgricdts.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIAgricdts.Size = new System.Drawing.Size(106, 15);
            this.txtWIAgricdts.TabIndex = 50;
            this.txtWIAgricdts.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAgricdts.Tag = "304001123";
            ultraToolTipInfo19.ToolTipText = "Enter the amount of interest income from state and municipal obligations";
            this.ttmSTWIForm4C.SetUltraToolTip(this.txtWIAgricdts, ultraToolTipInfo19);
            this.txtWIAgricdts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lnkWISchFC
            // 
            this.lnkWISchFC.Location = new System.Drawing.Point(337, 359);
            this.lnkWISchFC.Name = "lnkWISchFC";
            this.lnkWISchFC.Size = new System.Drawing.Size(73, 15);
            this.lnkWISchFC.TabIndex = 33;
            this.lnkWISchFC.TabStop = true;
            this.lnkWISchFC.Tag = "SCHFC";
            this.lnkWISchFC.Text = "Schedule FC";
            // 
            // ZenvoTecScheduleV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Name = "ZenvoTecScheduleV";
            this.Size = new System.Drawing.Size(625, 629);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
