using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Drawing.Design;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaGeneralInfo : System.Windows.Forms.UserControl
    {
        // This is a designer generated information section in order to make sure that it is seperate from other key useful code areas
        #region Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Check, If All Missouri source income is from an interest(s) in a partnership(s).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Check, If return is filed for Franchise only.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Check, If All Missouri source income is from an interest(s) in a partnership(s).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Check, If return is filed for Franchise only.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo38 = new UltraToolTipInfo("Check, If you have an approved federal Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo15 = new UltraToolTipInfo("Check, If you want your Direct Deposited.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo16 = new UltraToolTipInfo("Enter Your Bank Account Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo19 = new UltraToolTipInfo("Check, Your Account Type.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo18 = new UltraToolTipInfo("Re-Type Your Bank Account Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo20 = new UltraToolTipInfo("Enter Your Bank Routing Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo21 = new UltraToolTipInfo("Re-Type Your Bank Routing Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo22 = new UltraToolTipInfo("Corporation's Federal Tax I.D Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo23 = new UltraToolTipInfo("Check, If filing Form 990T.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo24 = new UltraToolTipInfo("Check, If filing Form 1120C.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo25 = new UltraToolTipInfo("Check, If Bankruptcy.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo26 = new UltraToolTipInfo("Check, If this is a Final Corporation Income Tax Return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo27 = new UltraToolTipInfo("Check, If filing a Consolidated Federal/Separate Missouri return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo28 = new UltraToolTipInfo("Check, If there is an Address Change.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo29 = new UltraToolTipInfo("Check, If filing a Consolidated Missouri return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo30 = new UltraToolTipInfo("Check, If there is a Name Change.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo31 = new UltraToolTipInfo("Enter the Charter Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo32 = new UltraToolTipInfo("Enter the MO Tax I.D Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo33 = new UltraToolTipInfo("Check, If filing a Consolidated Federal/Separate Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo34 = new UltraToolTipInfo("Check, If filing a Final Corporation Income Tax Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo35 = new UltraToolTipInfo("Check, If return is filed for Franchise only.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo17 = new UltraToolTipInfo("Check, If return is filed only for Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo37 = new UltraToolTipInfo("Check, If return is filed for Income & Franchise.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo36 = new UltraToolTipInfo("Check,If your assets do not exceed the $1,000,000 threshold,", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Check, If return is filed for Franchise only.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Check, If return is filed only for Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Balance Sheet Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Balance Sheet Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Balance Sheet Day.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo32767 = new UltraToolTipInfo("Franchise Tax end Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo32768 = new UltraToolTipInfo("Franchise Tax end Day.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Franchise Tax end Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo32769 = new UltraToolTipInfo("Franchise Tax beginning Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo32770 = new UltraToolTipInfo("Franchise Tax beginning Day.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Franchise Tax beginning Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelreRiaGeneralInfo));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Check, If you want your Direct Deposited.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.chkMoPublicLaw86272Ind = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkMo1120AmendedInd = new System.Windows.Forms.CheckBox();
            this.chkMoAllIncIntPshipInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkMoCcorp7004Ind = new System.Windows.Forms.CheckBox();
            this.lblHeadDesc4 = new System.Windows.Forms.Label();
            this.rdoMoCcorpRefundDdInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMoCcorpRefundDdInd = new System.Windows.Forms.Label();
            this.gbxBankInputs = new System.Windows.Forms.GroupBox();
            this.lblMoCcorpRoutingNbr = new System.Windows.Forms.Label();
            this.lblMoCcorpAccountNbr = new System.Windows.Forms.Label();
            this.txtMoCcorpAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMoCcorpAccountType = new System.Windows.Forms.Label();
            this.lblMoCcorpReAccountNbr = new System.Windows.Forms.Label();
            this.rdoMoCcorpAccountType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtMoCcorpReAccountNbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMoCcorpRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMoCcorpReRoutingNbr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMoCcorpReRoutingNbr = new System.Windows.Forms.Label();
            this.txtMo1120FedidNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkMo1120Filed990TInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120Filed1120CInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120BankruptcyInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120FinalCorptaxInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120ConsFedRetInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120AddrChangeInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120ConsReturnInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120NameChangeInd = new System.Windows.Forms.CheckBox();
            this.txtMo1120CharterNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMo1120TaxidNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMo1120FedidNo = new System.Windows.Forms.Label();
            this.lblMo1120CharterNo = new System.Windows.Forms.Label();
            this.lblMo1120TaxidNo = new System.Windows.Forms.Label();
            this.lblMo1120ConsFedRetInd = new System.Windows.Forms.Label();
            this.lblMo1120FinalCorptaxInd = new System.Windows.Forms.Label();
            this.errproSTMOCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMOCCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.chkMo1120FrtaxInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120InctaxInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120IncFranchiseInd = new System.Windows.Forms.CheckBox();
            this.chkMo1120AssetApporInd = new System.Windows.Forms.CheckBox();
            this.lblMo1120FrtaxInd = new System.Windows.Forms.Label();
            this.lblMo1120InctaxInd = new System.Windows.Forms.Label();
            this.cboMo1120BalSheetYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120BalSheetMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120BalSheetDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120FrtaxToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120FrtaxToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120FrtaxToMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120FrtaxFromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120FrtaxFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMo1120FrtaxFromMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMo1120FrtaxIndLineNo = new System.Windows.Forms.Label();
            this.lblMo1120InctaxIndLineNo = new System.Windows.Forms.Label();
            this.lblMo1120IncFranchiseIndLineNo = new System.Windows.Forms.Label();
            this.lblMo1120AssetApporIndLineNo = new System.Windows.Forms.Label();
            this.lblMoIncFranchiseInd = new System.Windows.Forms.Label();
            this.lblMo1120AssetApporInd = new System.Windows.Forms.Label();
            this.lblDate8 = new System.Windows.Forms.Label();
            this.lblDate7 = new System.Windows.Forms.Label();
            this.lblMo1120BalSheetDate = new System.Windows.Forms.Label();
            this.gbxFranchiseTax = new System.Windows.Forms.GroupBox();
            this.lblHeadDesc3 = new System.Windows.Forms.Label();
            this.lblDate12 = new System.Windows.Forms.Label();
            this.lblDate11 = new System.Windows.Forms.Label();
            this.lblDate10 = new System.Windows.Forms.Label();
            this.lblDate9 = new System.Windows.Forms.Label();
            this.lblMo1120FrtaxToDate = new System.Windows.Forms.Label();
            this.lblMo1120FrtaxFromDate = new System.Windows.Forms.Label();
            this.lblHeadDesc2 = new System.Windows.Forms.Label();
            this.rdoMoPrepSignIdenInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoCcorpRefundDdInd)).BeginInit();
            this.gbxBankInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoCcorpAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoCcorpAccountType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoCcorpReAccountNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMo1120CharterNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMo1120TaxidNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMOCCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120BalSheetYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120BalSheetMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120BalSheetDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxToMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxFromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxFromMon)).BeginInit();
            this.gbxFranchiseTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoPrepSignIdenInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(7, 232);
            this.lblHeadDesc1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(807, 20);
            this.lblHeadDesc1.TabIndex = 978;
            this.lblHeadDesc1.Text = "Check applicable Boxes";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 966;
            this.lblMainHead.Text = "Missouri State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.rdoMoPrepSignIdenInd);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.chkMoPublicLaw86272Ind);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.chkMo1120AmendedInd);
            this.gbxInputs.Controls.Add(this.chkMoAllIncIntPshipInd);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.chkMoCcorp7004Ind);
            this.gbxInputs.Controls.Add(this.lblHeadDesc4);
            this.gbxInputs.Controls.Add(this.rdoMoCcorpRefundDdInd);
            this.gbxInputs.Controls.Add(this.lblMoCcorpRefundDdInd);
            this.gbxInputs.Controls.Add(this.gbxBankInputs);
            this.gbxInputs.Controls.Add(this.txtMo1120FedidNo);
            this.gbxInputs.Controls.Add(this.chkMo1120Filed990TInd);
            this.gbxInputs.Controls.Add(this.chkMo1120Filed1120CInd);
            this.gbxInputs.Controls.Add(this.chkMo1120BankruptcyInd);
            this.gbxInputs.Controls.Add(this.chkMo1120FinalCorptaxInd);
            this.gbxInputs.Controls.Add(this.chkMo1120ConsFedRetInd);
            this.gbxInputs.Controls.Add(this.chkMo1120AddrChangeInd);
            this.gbxInputs.Controls.Add(this.chkMo1120ConsReturnInd);
            this.gbxInputs.Controls.Add(this.chkMo1120NameChangeInd);
            this.gbxInputs.Controls.Add(this.txtMo1120CharterNo);
            this.gbxInputs.Controls.Add(this.txtMo1120TaxidNo);
            this.gbxInputs.Controls.Add(this.lblMo1120FedidNo);
            this.gbxInputs.Controls.Add(this.lblMo1120CharterNo);
            this.gbxInputs.Controls.Add(this.lblMo1120TaxidNo);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblHeadDesc1);
            this.gbxInputs.Controls.Add(this.lblMo1120ConsFedRetInd);
            this.gbxInputs.Controls.Add(this.lblMo1120FinalCorptaxInd);
            this.gbxInputs.Location = new System.Drawing.Point(7, 1);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxInputs.Size = new System.Drawing.Size(820, 734);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            // 
            // chkMoPublicLaw86272Ind
            // 
            this.chkMoPublicLaw86272Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoPublicLaw86272Ind.Location = new System.Drawing.Point(27, 366);
            this.chkMoPublicLaw86272Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoPublicLaw86272Ind.Name = "chkMoPublicLaw86272Ind";
            this.chkMoPublicLaw86272Ind.Size = new System.Drawing.Size(20, 21);
            this.chkMoPublicLaw86272Ind.TabIndex = 14;
            this.chkMoPublicLaw86272Ind.Tag = "";
            this.chkMoPublicLaw86272Ind.Text = "Name Change";
            ultraToolTipInfo6.ToolTipText = "Check, If All Missouri source income is from an interest(s) in a partnership(s).";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMoPublicLaw86272Ind, ultraToolTipInfo6);
            this.chkMoPublicLaw86272Ind.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(49, 369);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(569, 21);
            this.label3.TabIndex = 15;
            this.label3.Text = "Check if the in-state activity is protected under Public Law 86-272";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo13.ToolTipText = "Check, If return is filed for Franchise only.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.label3, ultraToolTipInfo13);
            // 
            // chkMo1120AmendedInd
            // 
            this.chkMo1120AmendedInd.AutoSize = true;
            this.chkMo1120AmendedInd.Location = new System.Drawing.Point(465, 262);
            this.chkMo1120AmendedInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120AmendedInd.Name = "chkMo1120AmendedInd";
            this.chkMo1120AmendedInd.Size = new System.Drawing.Size(137, 21);
            this.chkMo1120AmendedInd.TabIndex = 7;
            this.chkMo1120AmendedInd.Text = "Amended Return";
            this.chkMo1120AmendedInd.UseVisualStyleBackColor = true;
            // 
            // chkMoAllIncIntPshipInd
            // 
            this.chkMoAllIncIntPshipInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoAllIncIntPshipInd.Location = new System.Drawing.Point(217, 338);
            this.chkMoAllIncIntPshipInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoAllIncIntPshipInd.Name = "chkMoAllIncIntPshipInd";
            this.chkMoAllIncIntPshipInd.Size = new System.Drawing.Size(20, 21);
            this.chkMoAllIncIntPshipInd.TabIndex = 13;
            this.chkMoAllIncIntPshipInd.Tag = "";
            this.chkMoAllIncIntPshipInd.Text = "Name Change";
            ultraToolTipInfo7.ToolTipText = "Check, If All Missouri source income is from an interest(s) in a partnership(s).";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMoAllIncIntPshipInd, ultraToolTipInfo7);
            this.chkMoAllIncIntPshipInd.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(240, 337);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(569, 21);
            this.label2.TabIndex = 14;
            this.label2.Text = "All Missouri source income is from an interest(s) in a partnership(s)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo14.ToolTipText = "Check, If return is filed for Franchise only.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.label2, ultraToolTipInfo14);
            // 
            // chkMoCcorp7004Ind
            // 
            this.chkMoCcorp7004Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMoCcorp7004Ind.Location = new System.Drawing.Point(27, 134);
            this.chkMoCcorp7004Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMoCcorp7004Ind.Name = "chkMoCcorp7004Ind";
            this.chkMoCcorp7004Ind.Size = new System.Drawing.Size(756, 39);
            this.chkMoCcorp7004Ind.TabIndex = 3;
            this.chkMoCcorp7004Ind.Tag = "";
            this.chkMoCcorp7004Ind.Text = "Select this box if you have an approved federal extension. Attach a copy of the a" +
    "pproved Federal Extension (Form 7004).";
            ultraToolTipInfo38.ToolTipText = "Check, If you have an approved federal Extension";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMoCcorp7004Ind, ultraToolTipInfo38);
            this.chkMoCcorp7004Ind.UseVisualStyleBackColor = true;
            // 
            // lblHeadDesc4
            // 
            this.lblHeadDesc4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadDesc4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc4.Location = new System.Drawing.Point(8, 398);
            this.lblHeadDesc4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc4.Name = "lblHeadDesc4";
            this.lblHeadDesc4.Size = new System.Drawing.Size(783, 20);
            this.lblHeadDesc4.TabIndex = 5555974;
            this.lblHeadDesc4.Text = "Banking Information";
            this.lblHeadDesc4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMoCcorpRefundDdInd
            // 
            this.rdoMoCcorpRefundDdInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoMoCcorpRefundDdInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            this.rdoMoCcorpRefundDdInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem3});
            this.rdoMoCcorpRefundDdInd.ItemSpacingVertical = 5;
            this.rdoMoCcorpRefundDdInd.Location = new System.Drawing.Point(347, 424);
            this.rdoMoCcorpRefundDdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMoCcorpRefundDdInd.Name = "rdoMoCcorpRefundDdInd";
            this.rdoMoCcorpRefundDdInd.Size = new System.Drawing.Size(112, 25);
            this.rdoMoCcorpRefundDdInd.TabIndex = 16;
            this.rdoMoCcorpRefundDdInd.Tag = "";
            this.rdoMoCcorpRefundDdInd.Text = " No";
            ultraToolTipInfo15.ToolTipText = "Check, If you want your Direct Deposited.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.rdoMoCcorpRefundDdInd, ultraToolTipInfo15);
            this.rdoMoCcorpRefundDdInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMoCcorpRefundDdInd
            // 
            this.lblMoCcorpRefundDdInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpRefundDdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpRefundDdInd.Location = new System.Drawing.Point(23, 427);
            this.lblMoCcorpRefundDdInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCcorpRefundDdInd.Name = "lblMoCcorpRefundDdInd";
            this.lblMoCcorpRefundDdInd.Size = new System.Drawing.Size(288, 18);
            this.lblMoCcorpRefundDdInd.TabIndex = 5555973;
            this.lblMoCcorpRefundDdInd.Text = "Do you want your refund Direct Deposited?";
            this.lblMoCcorpRefundDdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBankInputs
            // 
            this.gbxBankInputs.Controls.Add(this.lblMoCcorpRoutingNbr);
            this.gbxBankInputs.Controls.Add(this.lblMoCcorpAccountNbr);
            this.gbxBankInputs.Controls.Add(this.txtMoCcorpAccountNbr);
            this.gbxBankInputs.Controls.Add(this.lblMoCcorpAccountType);
            this.gbxBankInputs.Controls.Add(this.lblMoCcorpReAccountNbr);
            this.gbxBankInputs.Controls.Add(this.rdoMoCcorpAccountType);
            this.gbxBankInputs.Controls.Add(this.txtMoCcorpReAccountNbr);
            this.gbxBankInputs.Controls.Add(this.txtMoCcorpRoutingNbr);
            this.gbxBankInputs.Controls.Add(this.txtMoCcorpReRoutingNbr);
            this.gbxBankInputs.Controls.Add(this.lblMoCcorpReRoutingNbr);
            this.gbxBankInputs.Location = new System.Drawing.Point(15, 454);
            this.gbxBankInputs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxBankInputs.Name = "gbxBankInputs";
            this.gbxBankInputs.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxBankInputs.Size = new System.Drawing.Size(788, 186);
            this.gbxBankInputs.TabIndex = 17;
            this.gbxBankInputs.TabStop = false;
            // 
            // lblMoCcorpRoutingNbr
            // 
            this.lblMoCcorpRoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpRoutingNbr.Location = new System.Drawing.Point(15, 49);
            this.lblMoCcorpRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCcorpRoutingNbr.Name = "lblMoCcorpRoutingNbr";
            this.lblMoCcorpRoutingNbr.Size = new System.Drawing.Size(487, 18);
            this.lblMoCcorpRoutingNbr.TabIndex = 1420;
            this.lblMoCcorpRoutingNbr.Text = "Bank routing transit number ...........................................................................";
            this.lblMoCcorpRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCcorpAccountNbr
            // 
            this.lblMoCcorpAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpAccountNbr.Location = new System.Drawing.Point(15, 111);
            this.lblMoCcorpAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCcorpAccountNbr.Name = "lblMoCcorpAccountNbr";
            this.lblMoCcorpAccountNbr.Size = new System.Drawing.Size(487, 18);
            this.lblMoCcorpAccountNbr.TabIndex = 1421;
            this.lblMoCcorpAccountNbr.Text = "Bank account number ...................................................................................";
            this.lblMoCcorpAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMoCcorpAccountNbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMoCcorpAccountNbr.Appearance = appearance1;
            this.txtMoCcorpAccountNbr.AutoSize = false;
            this.txtMoCcorpAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCcorpAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoCcorpAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoCcorpAccountNbr.Location = new System.Drawing.Point(511, 111);
            this.txtMoCcorpAccountNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMoCcorpAccountNbr.MaxLength = 17;
            this.txtMoCcorpAccountNbr.Name = "txtMoCcorpAccountNbr";
            this.txtMoCcorpAccountNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMoCcorpAccountNbr.TabIndex = 3;
            ultraToolTipInfo16.ToolTipText = "Enter Your Bank Account Number.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.txtMoCcorpAccountNbr, ultraToolTipInfo16);
            this.txtMoCcorpAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoCcorpAccountType
            // 
            this.lblMoCcorpAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpAccountType.Location = new System.Drawing.Point(15, 22);
            this.lblMoCcorpAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCcorpAccountType.Name = "lblMoCcorpAccountType";
            this.lblMoCcorpAccountType.Size = new System.Drawing.Size(487, 18);
            this.lblMoCcorpAccountType.TabIndex = 1422;
            this.lblMoCcorpAccountType.Text = "Type of account ............................................................................................";
            this.lblMoCcorpAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMoCcorpReAccountNbr
            // 
            this.lblMoCcorpReAccountNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpReAccountNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpReAccountNbr.Location = new System.Drawing.Point(15, 142);
            this.lblMoCcorpReAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCcorpReAccountNbr.Name = "lblMoCcorpReAccountNbr";
            this.lblMoCcorpReAccountNbr.Size = new System.Drawing.Size(487, 18);
            this.lblMoCcorpReAccountNbr.TabIndex = 17443;
            this.lblMoCcorpReAccountNbr.Text = "Re-Type Bank account number ....................................................................";
            this.lblMoCcorpReAccountNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMoCcorpAccountType
            // 
            this.rdoMoCcorpAccountType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            valueListItem6.DataValue = "C";
            valueListItem6.DisplayText = "Checking";
            valueListItem5.DataValue = "S";
            valueListItem5.DisplayText = "Savings";
            this.rdoMoCcorpAccountType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem5});
            this.rdoMoCcorpAccountType.ItemSpacingHorizontal = 30;
            this.rdoMoCcorpAccountType.ItemSpacingVertical = 2;
            this.rdoMoCcorpAccountType.Location = new System.Drawing.Point(509, 22);
            this.rdoMoCcorpAccountType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMoCcorpAccountType.Name = "rdoMoCcorpAccountType";
            this.rdoMoCcorpAccountType.Size = new System.Drawing.Size(256, 18);
            this.rdoMoCcorpAccountType.TabIndex = 0;
            this.rdoMoCcorpAccountType.Tag = "";
            ultraToolTipInfo19.ToolTipText = "Check, Your Account Type.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.rdoMoCcorpAccountType, ultraToolTipInfo19);
            this.rdoMoCcorpAccountType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMoCcorpReAccountNbr
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMoCcorpReAccountNbr.Appearance = appearance2;
            this.txtMoCcorpReAccountNbr.AutoSize = false;
            this.txtMoCcorpReAccountNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCcorpReAccountNbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMoCcorpReAccountNbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoCcorpReAccountNbr.Location = new System.Drawing.Point(511, 142);
            this.txtMoCcorpReAccountNbr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMoCcorpReAccountNbr.MaxLength = 17;
            this.txtMoCcorpReAccountNbr.Name = "txtMoCcorpReAccountNbr";
            this.txtMoCcorpReAccountNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMoCcorpReAccountNbr.TabIndex = 4;
            this.txtMoCcorpReAccountNbr.Tag = "";
            ultraToolTipInfo18.ToolTipText = "Re-Type Your Bank Account Number.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.txtMoCcorpReAccountNbr, ultraToolTipInfo18);
            this.txtMoCcorpReAccountNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoCcorpRoutingNbr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMoCcorpRoutingNbr.Appearance = appearance4;
            this.txtMoCcorpRoutingNbr.AutoSize = false;
            this.txtMoCcorpRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCcorpRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoCcorpRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoCcorpRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoCcorpRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMoCcorpRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtMoCcorpRoutingNbr.Location = new System.Drawing.Point(511, 49);
            this.txtMoCcorpRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMoCcorpRoutingNbr.MaskLiteralsAppearance = appearance5;
            this.txtMoCcorpRoutingNbr.Name = "txtMoCcorpRoutingNbr";
            this.txtMoCcorpRoutingNbr.NonAutoSizeHeight = 0;
            this.txtMoCcorpRoutingNbr.Nullable = false;
            this.txtMoCcorpRoutingNbr.NullText = "";
            this.txtMoCcorpRoutingNbr.Padding = 0;
            this.txtMoCcorpRoutingNbr.PromptChar = ' ';
            this.txtMoCcorpRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoCcorpRoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMoCcorpRoutingNbr.TabIndex = 1;
            this.txtMoCcorpRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCcorpRoutingNbr.Tag = "2001074";
            this.txtMoCcorpRoutingNbr.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            ultraToolTipInfo20.ToolTipText = "Enter Your Bank Routing Number.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.txtMoCcorpRoutingNbr, ultraToolTipInfo20);
            this.txtMoCcorpRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMoCcorpReRoutingNbr
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMoCcorpReRoutingNbr.Appearance = appearance6;
            this.txtMoCcorpReRoutingNbr.AutoSize = false;
            this.txtMoCcorpReRoutingNbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMoCcorpReRoutingNbr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoCcorpReRoutingNbr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoCcorpReRoutingNbr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMoCcorpReRoutingNbr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMoCcorpReRoutingNbr.InputMask = "nnnnnnnnn";
            this.txtMoCcorpReRoutingNbr.Location = new System.Drawing.Point(511, 80);
            this.txtMoCcorpReRoutingNbr.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMoCcorpReRoutingNbr.MaskLiteralsAppearance = appearance7;
            this.txtMoCcorpReRoutingNbr.Name = "txtMoCcorpReRoutingNbr";
            this.txtMoCcorpReRoutingNbr.NonAutoSizeHeight = 0;
            this.txtMoCcorpReRoutingNbr.Nullable = false;
            this.txtMoCcorpReRoutingNbr.NullText = "";
            this.txtMoCcorpReRoutingNbr.Padding = 0;
            this.txtMoCcorpReRoutingNbr.PromptChar = ' ';
            this.txtMoCcorpReRoutingNbr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMoCcorpReRoutingNbr.Size = new System.Drawing.Size(255, 18);
            this.txtMoCcorpReRoutingNbr.TabIndex = 2;
            this.txtMoCcorpReRoutingNbr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMoCcorpReRoutingNbr.Tag = "";
            ultraToolTipInfo21.ToolTipText = "Re-Type Your Bank Routing Number.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.txtMoCcorpReRoutingNbr, ultraToolTipInfo21);
            this.txtMoCcorpReRoutingNbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoCcorpReRoutingNbr
            // 
            this.lblMoCcorpReRoutingNbr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoCcorpReRoutingNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoCcorpReRoutingNbr.Location = new System.Drawing.Point(15, 80);
            this.lblMoCcorpReRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoCcorpReRoutingNbr.Name = "lblMoCcorpReRoutingNbr";
            this.lblMoCcorpReRoutingNbr.Size = new System.Drawing.Size(487, 18);
            this.lblMoCcorpReRoutingNbr.TabIndex = 17440;
            this.lblMoCcorpReRoutingNbr.Text = "Re-Type Bank routing transit number ............................................................";
            this.lblMoCcorpReRoutingNbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMo1120FedidNo
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMo1120FedidNo.Appearance = appearance8;
            this.txtMo1120FedidNo.AutoSize = false;
            this.txtMo1120FedidNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120FedidNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedidNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedidNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMo1120FedidNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMo1120FedidNo.InputMask = "##-#######";
            this.txtMo1120FedidNo.Location = new System.Drawing.Point(528, 106);
            this.txtMo1120FedidNo.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMo1120FedidNo.MaskLiteralsAppearance = appearance9;
            this.txtMo1120FedidNo.Name = "txtMo1120FedidNo";
            this.txtMo1120FedidNo.NonAutoSizeHeight = 0;
            this.txtMo1120FedidNo.Nullable = false;
            this.txtMo1120FedidNo.NullText = "";
            this.txtMo1120FedidNo.Padding = 0;
            this.txtMo1120FedidNo.PromptChar = ' ';
            this.txtMo1120FedidNo.ReadOnly = true;
            this.txtMo1120FedidNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMo1120FedidNo.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMo1120FedidNo.Size = new System.Drawing.Size(255, 18);
            this.txtMo1120FedidNo.TabIndex = 2;
            this.txtMo1120FedidNo.Tag = "";
            ultraToolTipInfo22.ToolTipText = "Corporation\'s Federal Tax I.D Number.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.txtMo1120FedidNo, ultraToolTipInfo22);
            this.txtMo1120FedidNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMo1120Filed990TInd
            // 
            this.chkMo1120Filed990TInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120Filed990TInd.Location = new System.Drawing.Point(27, 337);
            this.chkMo1120Filed990TInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120Filed990TInd.Name = "chkMo1120Filed990TInd";
            this.chkMo1120Filed990TInd.Size = new System.Drawing.Size(107, 21);
            this.chkMo1120Filed990TInd.TabIndex = 13;
            this.chkMo1120Filed990TInd.Tag = "";
            this.chkMo1120Filed990TInd.Text = "990T";
            ultraToolTipInfo23.ToolTipText = "Check, If filing Form 990T.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120Filed990TInd, ultraToolTipInfo23);
            this.chkMo1120Filed990TInd.UseVisualStyleBackColor = true;
            // 
            // chkMo1120Filed1120CInd
            // 
            this.chkMo1120Filed1120CInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120Filed1120CInd.Location = new System.Drawing.Point(621, 295);
            this.chkMo1120Filed1120CInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120Filed1120CInd.Name = "chkMo1120Filed1120CInd";
            this.chkMo1120Filed1120CInd.Size = new System.Drawing.Size(107, 21);
            this.chkMo1120Filed1120CInd.TabIndex = 12;
            this.chkMo1120Filed1120CInd.Tag = "";
            this.chkMo1120Filed1120CInd.Text = "1120C";
            ultraToolTipInfo24.ToolTipText = "Check, If filing Form 1120C.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120Filed1120CInd, ultraToolTipInfo24);
            this.chkMo1120Filed1120CInd.UseVisualStyleBackColor = true;
            // 
            // chkMo1120BankruptcyInd
            // 
            this.chkMo1120BankruptcyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120BankruptcyInd.Location = new System.Drawing.Point(465, 299);
            this.chkMo1120BankruptcyInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120BankruptcyInd.Name = "chkMo1120BankruptcyInd";
            this.chkMo1120BankruptcyInd.Size = new System.Drawing.Size(107, 21);
            this.chkMo1120BankruptcyInd.TabIndex = 11;
            this.chkMo1120BankruptcyInd.Tag = "";
            this.chkMo1120BankruptcyInd.Text = "Bankruptcy";
            ultraToolTipInfo25.ToolTipText = "Check, If Bankruptcy.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120BankruptcyInd, ultraToolTipInfo25);
            this.chkMo1120BankruptcyInd.UseVisualStyleBackColor = true;
            // 
            // chkMo1120FinalCorptaxInd
            // 
            this.chkMo1120FinalCorptaxInd.AutoCheck = false;
            this.chkMo1120FinalCorptaxInd.Enabled = false;
            this.chkMo1120FinalCorptaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120FinalCorptaxInd.Location = new System.Drawing.Point(219, 299);
            this.chkMo1120FinalCorptaxInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120FinalCorptaxInd.Name = "chkMo1120FinalCorptaxInd";
            this.chkMo1120FinalCorptaxInd.Size = new System.Drawing.Size(19, 21);
            this.chkMo1120FinalCorptaxInd.TabIndex = 9;
            this.chkMo1120FinalCorptaxInd.Tag = "1001005";
            this.chkMo1120FinalCorptaxInd.Text = "Final Corporation Income Tax Return";
            ultraToolTipInfo26.ToolTipText = "Check, If this is a Final Corporation Income Tax Return.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120FinalCorptaxInd, ultraToolTipInfo26);
            this.chkMo1120FinalCorptaxInd.UseVisualStyleBackColor = true;
            // 
            // chkMo1120ConsFedRetInd
            // 
            this.chkMo1120ConsFedRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120ConsFedRetInd.Location = new System.Drawing.Point(220, 262);
            this.chkMo1120ConsFedRetInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120ConsFedRetInd.Name = "chkMo1120ConsFedRetInd";
            this.chkMo1120ConsFedRetInd.Size = new System.Drawing.Size(21, 21);
            this.chkMo1120ConsFedRetInd.TabIndex = 5;
            this.chkMo1120ConsFedRetInd.Tag = "";
            this.chkMo1120ConsFedRetInd.Text = "Address Change";
            ultraToolTipInfo27.ToolTipText = "Check, If filing a Consolidated Federal/Separate Missouri return.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120ConsFedRetInd, ultraToolTipInfo27);
            this.chkMo1120ConsFedRetInd.UseVisualStyleBackColor = true;
            // 
            // chkMo1120AddrChangeInd
            // 
            this.chkMo1120AddrChangeInd.AutoCheck = false;
            this.chkMo1120AddrChangeInd.Enabled = false;
            this.chkMo1120AddrChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120AddrChangeInd.Location = new System.Drawing.Point(27, 299);
            this.chkMo1120AddrChangeInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120AddrChangeInd.Name = "chkMo1120AddrChangeInd";
            this.chkMo1120AddrChangeInd.Size = new System.Drawing.Size(139, 21);
            this.chkMo1120AddrChangeInd.TabIndex = 9;
            this.chkMo1120AddrChangeInd.Tag = "";
            this.chkMo1120AddrChangeInd.Text = "Address Change";
            ultraToolTipInfo28.ToolTipText = "Check, If there is an Address Change.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120AddrChangeInd, ultraToolTipInfo28);
            this.chkMo1120AddrChangeInd.UseVisualStyleBackColor = true;
            // 
            // chkMo1120ConsReturnInd
            // 
            this.chkMo1120ConsReturnInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120ConsReturnInd.Location = new System.Drawing.Point(27, 262);
            this.chkMo1120ConsReturnInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120ConsReturnInd.Name = "chkMo1120ConsReturnInd";
            this.chkMo1120ConsReturnInd.Size = new System.Drawing.Size(195, 21);
            this.chkMo1120ConsReturnInd.TabIndex = 5;
            this.chkMo1120ConsReturnInd.Tag = "";
            this.chkMo1120ConsReturnInd.Text = "Consolidated MO Return";
            ultraToolTipInfo29.ToolTipText = "Check, If filing a Consolidated Missouri return.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120ConsReturnInd, ultraToolTipInfo29);
            this.chkMo1120ConsReturnInd.UseVisualStyleBackColor = true;
            // 
            // chkMo1120NameChangeInd
            // 
            this.chkMo1120NameChangeInd.AutoCheck = false;
            this.chkMo1120NameChangeInd.Enabled = false;
            this.chkMo1120NameChangeInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120NameChangeInd.Location = new System.Drawing.Point(621, 258);
            this.chkMo1120NameChangeInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120NameChangeInd.Name = "chkMo1120NameChangeInd";
            this.chkMo1120NameChangeInd.Size = new System.Drawing.Size(128, 21);
            this.chkMo1120NameChangeInd.TabIndex = 8;
            this.chkMo1120NameChangeInd.Tag = "";
            this.chkMo1120NameChangeInd.Text = "Name Change";
            ultraToolTipInfo30.ToolTipText = "Check, If there is a Name Change.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120NameChangeInd, ultraToolTipInfo30);
            this.chkMo1120NameChangeInd.UseVisualStyleBackColor = true;
            // 
            // txtMo1120CharterNo
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMo1120CharterNo.Appearance = appearance10;
            this.txtMo1120CharterNo.AutoSize = false;
            this.txtMo1120CharterNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120CharterNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMo1120CharterNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMo1120CharterNo.Location = new System.Drawing.Point(528, 78);
            this.txtMo1120CharterNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMo1120CharterNo.MaxLength = 11;
            this.txtMo1120CharterNo.Name = "txtMo1120CharterNo";
            this.txtMo1120CharterNo.Size = new System.Drawing.Size(255, 18);
            this.txtMo1120CharterNo.TabIndex = 1;
            ultraToolTipInfo31.ToolTipText = "Enter the Charter Number.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.txtMo1120CharterNo, ultraToolTipInfo31);
            this.txtMo1120CharterNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMo1120TaxidNo
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMo1120TaxidNo.Appearance = appearance11;
            this.txtMo1120TaxidNo.AutoSize = false;
            this.txtMo1120TaxidNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMo1120TaxidNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMo1120TaxidNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMo1120TaxidNo.Location = new System.Drawing.Point(529, 47);
            this.txtMo1120TaxidNo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtMo1120TaxidNo.MaxLength = 8;
            this.txtMo1120TaxidNo.Name = "txtMo1120TaxidNo";
            this.txtMo1120TaxidNo.Size = new System.Drawing.Size(255, 18);
            this.txtMo1120TaxidNo.TabIndex = 0;
            ultraToolTipInfo32.ToolTipText = "Enter the MO Tax I.D Number.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.txtMo1120TaxidNo, ultraToolTipInfo32);
            this.txtMo1120TaxidNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMo1120FedidNo
            // 
            this.lblMo1120FedidNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FedidNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FedidNo.Location = new System.Drawing.Point(20, 106);
            this.lblMo1120FedidNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FedidNo.Name = "lblMo1120FedidNo";
            this.lblMo1120FedidNo.Size = new System.Drawing.Size(487, 18);
            this.lblMo1120FedidNo.TabIndex = 1420;
            this.lblMo1120FedidNo.Text = "Federal I.D. Number ......................................................................................";
            this.lblMo1120FedidNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120CharterNo
            // 
            this.lblMo1120CharterNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120CharterNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120CharterNo.Location = new System.Drawing.Point(20, 75);
            this.lblMo1120CharterNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120CharterNo.Name = "lblMo1120CharterNo";
            this.lblMo1120CharterNo.Size = new System.Drawing.Size(487, 18);
            this.lblMo1120CharterNo.TabIndex = 1420;
            this.lblMo1120CharterNo.Text = "Charter Number .............................................................................................";
            this.lblMo1120CharterNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120TaxidNo
            // 
            this.lblMo1120TaxidNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120TaxidNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120TaxidNo.Location = new System.Drawing.Point(20, 44);
            this.lblMo1120TaxidNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120TaxidNo.Name = "lblMo1120TaxidNo";
            this.lblMo1120TaxidNo.Size = new System.Drawing.Size(487, 18);
            this.lblMo1120TaxidNo.TabIndex = 1420;
            this.lblMo1120TaxidNo.Text = "MO Tax I.D. Number .....................................................................................";
            this.lblMo1120TaxidNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120ConsFedRetInd
            // 
            this.lblMo1120ConsFedRetInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120ConsFedRetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120ConsFedRetInd.Location = new System.Drawing.Point(243, 262);
            this.lblMo1120ConsFedRetInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120ConsFedRetInd.Name = "lblMo1120ConsFedRetInd";
            this.lblMo1120ConsFedRetInd.Size = new System.Drawing.Size(211, 32);
            this.lblMo1120ConsFedRetInd.TabIndex = 6;
            this.lblMo1120ConsFedRetInd.Text = "Consolidated Federal/Separate Missouri Return";
            this.lblMo1120ConsFedRetInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo33.ToolTipText = "Check, If filing a Consolidated Federal/Separate Return";
            this.ttmSTMOCCorp.SetUltraToolTip(this.lblMo1120ConsFedRetInd, ultraToolTipInfo33);
            // 
            // lblMo1120FinalCorptaxInd
            // 
            this.lblMo1120FinalCorptaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FinalCorptaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FinalCorptaxInd.Location = new System.Drawing.Point(244, 299);
            this.lblMo1120FinalCorptaxInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FinalCorptaxInd.Name = "lblMo1120FinalCorptaxInd";
            this.lblMo1120FinalCorptaxInd.Size = new System.Drawing.Size(135, 36);
            this.lblMo1120FinalCorptaxInd.TabIndex = 10;
            this.lblMo1120FinalCorptaxInd.Text = "Final Corporation Income Tax Return";
            this.lblMo1120FinalCorptaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo34.ToolTipText = "Check, If filing a Final Corporation Income Tax Return";
            this.ttmSTMOCCorp.SetUltraToolTip(this.lblMo1120FinalCorptaxInd, ultraToolTipInfo34);
            // 
            // errproSTMOCCorp
            // 
            this.errproSTMOCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMOCCorp.ContainerControl = this;
            // 
            // ttmSTMOCCorp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance12.BorderColor = System.Drawing.Color.Blue;
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMOCCorp.Appearance = appearance12;
            this.ttmSTMOCCorp.AutoPopDelay = 3000;
            this.ttmSTMOCCorp.ContainingControl = this;
            // 
            // chkMo1120FrtaxInd
            // 
            this.chkMo1120FrtaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120FrtaxInd.Location = new System.Drawing.Point(467, 842);
            this.chkMo1120FrtaxInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120FrtaxInd.Name = "chkMo1120FrtaxInd";
            this.chkMo1120FrtaxInd.Size = new System.Drawing.Size(20, 21);
            this.chkMo1120FrtaxInd.TabIndex = 5555981;
            this.chkMo1120FrtaxInd.Tag = "";
            this.chkMo1120FrtaxInd.Text = "Name Change";
            ultraToolTipInfo35.ToolTipText = "Check, If return is filed for Franchise only.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120FrtaxInd, ultraToolTipInfo35);
            this.chkMo1120FrtaxInd.UseVisualStyleBackColor = true;
            this.chkMo1120FrtaxInd.Visible = false;
            // 
            // chkMo1120InctaxInd
            // 
            this.chkMo1120InctaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120InctaxInd.Location = new System.Drawing.Point(467, 811);
            this.chkMo1120InctaxInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120InctaxInd.Name = "chkMo1120InctaxInd";
            this.chkMo1120InctaxInd.Size = new System.Drawing.Size(20, 21);
            this.chkMo1120InctaxInd.TabIndex = 5555980;
            this.chkMo1120InctaxInd.Tag = "";
            this.chkMo1120InctaxInd.Text = "Name Change";
            ultraToolTipInfo17.ToolTipText = "Check, If return is filed only for Income.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120InctaxInd, ultraToolTipInfo17);
            this.chkMo1120InctaxInd.UseVisualStyleBackColor = true;
            this.chkMo1120InctaxInd.Visible = false;
            // 
            // chkMo1120IncFranchiseInd
            // 
            this.chkMo1120IncFranchiseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120IncFranchiseInd.Location = new System.Drawing.Point(467, 780);
            this.chkMo1120IncFranchiseInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120IncFranchiseInd.Name = "chkMo1120IncFranchiseInd";
            this.chkMo1120IncFranchiseInd.Size = new System.Drawing.Size(20, 21);
            this.chkMo1120IncFranchiseInd.TabIndex = 5555979;
            this.chkMo1120IncFranchiseInd.Tag = "";
            ultraToolTipInfo37.ToolTipText = "Check, If return is filed for Income & Franchise.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120IncFranchiseInd, ultraToolTipInfo37);
            this.chkMo1120IncFranchiseInd.UseVisualStyleBackColor = true;
            this.chkMo1120IncFranchiseInd.Visible = false;
            // 
            // chkMo1120AssetApporInd
            // 
            this.chkMo1120AssetApporInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMo1120AssetApporInd.Location = new System.Drawing.Point(39, 777);
            this.chkMo1120AssetApporInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMo1120AssetApporInd.Name = "chkMo1120AssetApporInd";
            this.chkMo1120AssetApporInd.Size = new System.Drawing.Size(20, 21);
            this.chkMo1120AssetApporInd.TabIndex = 5555978;
            this.chkMo1120AssetApporInd.Tag = "";
            this.chkMo1120AssetApporInd.Text = "Name Change";
            ultraToolTipInfo36.ToolTipText = "Check,If your assets do not exceed the $1,000,000 threshold,";
            this.ttmSTMOCCorp.SetUltraToolTip(this.chkMo1120AssetApporInd, ultraToolTipInfo36);
            this.chkMo1120AssetApporInd.UseVisualStyleBackColor = true;
            this.chkMo1120AssetApporInd.Visible = false;
            // 
            // lblMo1120FrtaxInd
            // 
            this.lblMo1120FrtaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FrtaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FrtaxInd.Location = new System.Drawing.Point(487, 843);
            this.lblMo1120FrtaxInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FrtaxInd.Name = "lblMo1120FrtaxInd";
            this.lblMo1120FrtaxInd.Size = new System.Drawing.Size(267, 17);
            this.lblMo1120FrtaxInd.TabIndex = 5555989;
            this.lblMo1120FrtaxInd.Text = "      Return filed for FRANCHISE tax only";
            this.lblMo1120FrtaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo11.ToolTipText = "Check, If return is filed for Franchise only.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.lblMo1120FrtaxInd, ultraToolTipInfo11);
            this.lblMo1120FrtaxInd.Visible = false;
            // 
            // lblMo1120InctaxInd
            // 
            this.lblMo1120InctaxInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120InctaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120InctaxInd.Location = new System.Drawing.Point(487, 812);
            this.lblMo1120InctaxInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120InctaxInd.Name = "lblMo1120InctaxInd";
            this.lblMo1120InctaxInd.Size = new System.Drawing.Size(239, 17);
            this.lblMo1120InctaxInd.TabIndex = 5555986;
            this.lblMo1120InctaxInd.Text = "      Return filed for INCOME tax only";
            this.lblMo1120InctaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo9.ToolTipText = "Check, If return is filed only for Income.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.lblMo1120InctaxInd, ultraToolTipInfo9);
            this.lblMo1120InctaxInd.Visible = false;
            // 
            // cboMo1120BalSheetYear
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboMo1120BalSheetYear.Appearance = appearance13;
            this.cboMo1120BalSheetYear.AutoSize = false;
            this.cboMo1120BalSheetYear.BackColor = System.Drawing.Color.White;
            this.cboMo1120BalSheetYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120BalSheetYear.ButtonAppearance = appearance14;
            this.cboMo1120BalSheetYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120BalSheetYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120BalSheetYear.Location = new System.Drawing.Point(677, 981);
            this.cboMo1120BalSheetYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120BalSheetYear.MaxDropDownItems = 5;
            this.cboMo1120BalSheetYear.Name = "cboMo1120BalSheetYear";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120BalSheetYear.NullTextAppearance = appearance15;
            this.cboMo1120BalSheetYear.Size = new System.Drawing.Size(87, 22);
            this.cboMo1120BalSheetYear.TabIndex = 5555994;
            this.cboMo1120BalSheetYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Balance Sheet Year.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120BalSheetYear, ultraToolTipInfo8);
            this.cboMo1120BalSheetYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMo1120BalSheetYear.Visible = false;
            // 
            // cboMo1120BalSheetMon
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMo1120BalSheetMon.Appearance = appearance16;
            this.cboMo1120BalSheetMon.AutoSize = false;
            this.cboMo1120BalSheetMon.BackColor = System.Drawing.Color.White;
            this.cboMo1120BalSheetMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120BalSheetMon.ButtonAppearance = appearance17;
            this.cboMo1120BalSheetMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120BalSheetMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120BalSheetMon.Location = new System.Drawing.Point(520, 981);
            this.cboMo1120BalSheetMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120BalSheetMon.MaxDropDownItems = 5;
            this.cboMo1120BalSheetMon.Name = "cboMo1120BalSheetMon";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120BalSheetMon.NullTextAppearance = appearance18;
            this.cboMo1120BalSheetMon.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120BalSheetMon.TabIndex = 5555992;
            this.cboMo1120BalSheetMon.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Balance Sheet Month.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120BalSheetMon, ultraToolTipInfo1);
            this.cboMo1120BalSheetMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMo1120BalSheetMon.Visible = false;
            // 
            // cboMo1120BalSheetDay
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMo1120BalSheetDay.Appearance = appearance19;
            this.cboMo1120BalSheetDay.AutoSize = false;
            this.cboMo1120BalSheetDay.BackColor = System.Drawing.Color.White;
            this.cboMo1120BalSheetDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120BalSheetDay.ButtonAppearance = appearance20;
            this.cboMo1120BalSheetDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120BalSheetDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120BalSheetDay.Location = new System.Drawing.Point(599, 981);
            this.cboMo1120BalSheetDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120BalSheetDay.MaxDropDownItems = 5;
            this.cboMo1120BalSheetDay.Name = "cboMo1120BalSheetDay";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120BalSheetDay.NullTextAppearance = appearance21;
            this.cboMo1120BalSheetDay.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120BalSheetDay.TabIndex = 5555993;
            this.cboMo1120BalSheetDay.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Balance Sheet Day.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120BalSheetDay, ultraToolTipInfo2);
            this.cboMo1120BalSheetDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboMo1120BalSheetDay.Visible = false;
            // 
            // cboMo1120FrtaxToYear
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMo1120FrtaxToYear.Appearance = appearance22;
            this.cboMo1120FrtaxToYear.AutoSize = false;
            this.cboMo1120FrtaxToYear.BackColor = System.Drawing.Color.White;
            this.cboMo1120FrtaxToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120FrtaxToYear.ButtonAppearance = appearance23;
            this.cboMo1120FrtaxToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120FrtaxToYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120FrtaxToYear.Location = new System.Drawing.Point(651, 39);
            this.cboMo1120FrtaxToYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120FrtaxToYear.MaxDropDownItems = 5;
            this.cboMo1120FrtaxToYear.Name = "cboMo1120FrtaxToYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120FrtaxToYear.NullTextAppearance = appearance24;
            this.cboMo1120FrtaxToYear.Size = new System.Drawing.Size(87, 22);
            this.cboMo1120FrtaxToYear.TabIndex = 5;
            this.cboMo1120FrtaxToYear.Tag = "";
            ultraToolTipInfo32767.ToolTipText = "Franchise Tax end Year.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120FrtaxToYear, ultraToolTipInfo32767);
            this.cboMo1120FrtaxToYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120FrtaxToDay
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboMo1120FrtaxToDay.Appearance = appearance25;
            this.cboMo1120FrtaxToDay.AutoSize = false;
            this.cboMo1120FrtaxToDay.BackColor = System.Drawing.Color.White;
            this.cboMo1120FrtaxToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120FrtaxToDay.ButtonAppearance = appearance26;
            this.cboMo1120FrtaxToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120FrtaxToDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120FrtaxToDay.Location = new System.Drawing.Point(572, 39);
            this.cboMo1120FrtaxToDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120FrtaxToDay.MaxDropDownItems = 5;
            this.cboMo1120FrtaxToDay.Name = "cboMo1120FrtaxToDay";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120FrtaxToDay.NullTextAppearance = appearance27;
            this.cboMo1120FrtaxToDay.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120FrtaxToDay.TabIndex = 4;
            this.cboMo1120FrtaxToDay.Tag = "";
            ultraToolTipInfo32768.ToolTipText = "Franchise Tax end Day.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120FrtaxToDay, ultraToolTipInfo32768);
            this.cboMo1120FrtaxToDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120FrtaxToMon
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboMo1120FrtaxToMon.Appearance = appearance28;
            this.cboMo1120FrtaxToMon.AutoSize = false;
            this.cboMo1120FrtaxToMon.BackColor = System.Drawing.Color.White;
            this.cboMo1120FrtaxToMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120FrtaxToMon.ButtonAppearance = appearance29;
            this.cboMo1120FrtaxToMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120FrtaxToMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120FrtaxToMon.Location = new System.Drawing.Point(493, 39);
            this.cboMo1120FrtaxToMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120FrtaxToMon.MaxDropDownItems = 5;
            this.cboMo1120FrtaxToMon.Name = "cboMo1120FrtaxToMon";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120FrtaxToMon.NullTextAppearance = appearance30;
            this.cboMo1120FrtaxToMon.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120FrtaxToMon.TabIndex = 3;
            this.cboMo1120FrtaxToMon.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Franchise Tax end Month.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120FrtaxToMon, ultraToolTipInfo3);
            this.cboMo1120FrtaxToMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120FrtaxFromYear
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboMo1120FrtaxFromYear.Appearance = appearance31;
            this.cboMo1120FrtaxFromYear.AutoSize = false;
            this.cboMo1120FrtaxFromYear.BackColor = System.Drawing.Color.White;
            this.cboMo1120FrtaxFromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120FrtaxFromYear.ButtonAppearance = appearance32;
            this.cboMo1120FrtaxFromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120FrtaxFromYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120FrtaxFromYear.Location = new System.Drawing.Point(269, 39);
            this.cboMo1120FrtaxFromYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120FrtaxFromYear.MaxDropDownItems = 5;
            this.cboMo1120FrtaxFromYear.Name = "cboMo1120FrtaxFromYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120FrtaxFromYear.NullTextAppearance = appearance33;
            this.cboMo1120FrtaxFromYear.Size = new System.Drawing.Size(87, 22);
            this.cboMo1120FrtaxFromYear.TabIndex = 2;
            this.cboMo1120FrtaxFromYear.Tag = "";
            ultraToolTipInfo32769.ToolTipText = "Franchise Tax beginning Year.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120FrtaxFromYear, ultraToolTipInfo32769);
            this.cboMo1120FrtaxFromYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120FrtaxFromDay
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboMo1120FrtaxFromDay.Appearance = appearance34;
            this.cboMo1120FrtaxFromDay.AutoSize = false;
            this.cboMo1120FrtaxFromDay.BackColor = System.Drawing.Color.White;
            this.cboMo1120FrtaxFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120FrtaxFromDay.ButtonAppearance = appearance35;
            this.cboMo1120FrtaxFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120FrtaxFromDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120FrtaxFromDay.Location = new System.Drawing.Point(191, 39);
            this.cboMo1120FrtaxFromDay.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120FrtaxFromDay.MaxDropDownItems = 5;
            this.cboMo1120FrtaxFromDay.Name = "cboMo1120FrtaxFromDay";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120FrtaxFromDay.NullTextAppearance = appearance36;
            this.cboMo1120FrtaxFromDay.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120FrtaxFromDay.TabIndex = 1;
            this.cboMo1120FrtaxFromDay.Tag = "";
            ultraToolTipInfo32770.ToolTipText = "Franchise Tax beginning Day.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120FrtaxFromDay, ultraToolTipInfo32770);
            this.cboMo1120FrtaxFromDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMo1120FrtaxFromMon
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboMo1120FrtaxFromMon.Appearance = appearance37;
            this.cboMo1120FrtaxFromMon.AutoSize = false;
            this.cboMo1120FrtaxFromMon.BackColor = System.Drawing.Color.White;
            this.cboMo1120FrtaxFromMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboMo1120FrtaxFromMon.ButtonAppearance = appearance38;
            this.cboMo1120FrtaxFromMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMo1120FrtaxFromMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMo1120FrtaxFromMon.Location = new System.Drawing.Point(112, 39);
            this.cboMo1120FrtaxFromMon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboMo1120FrtaxFromMon.MaxDropDownItems = 5;
            this.cboMo1120FrtaxFromMon.Name = "cboMo1120FrtaxFromMon";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMo1120FrtaxFromMon.NullTextAppearance = appearance39;
            this.cboMo1120FrtaxFromMon.Size = new System.Drawing.Size(60, 22);
            this.cboMo1120FrtaxFromMon.TabIndex = 0;
            this.cboMo1120FrtaxFromMon.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Franchise Tax beginning Month.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.cboMo1120FrtaxFromMon, ultraToolTipInfo4);
            this.cboMo1120FrtaxFromMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(493, 876);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 18);
            this.label1.TabIndex = 5555990;
            this.label1.Text = "E. ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // lblMo1120FrtaxIndLineNo
            // 
            this.lblMo1120FrtaxIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FrtaxIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMo1120FrtaxIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120FrtaxIndLineNo.Location = new System.Drawing.Point(491, 843);
            this.lblMo1120FrtaxIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FrtaxIndLineNo.Name = "lblMo1120FrtaxIndLineNo";
            this.lblMo1120FrtaxIndLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblMo1120FrtaxIndLineNo.TabIndex = 5555985;
            this.lblMo1120FrtaxIndLineNo.Text = "D. ";
            this.lblMo1120FrtaxIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMo1120FrtaxIndLineNo.Visible = false;
            // 
            // lblMo1120InctaxIndLineNo
            // 
            this.lblMo1120InctaxIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120InctaxIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMo1120InctaxIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120InctaxIndLineNo.Location = new System.Drawing.Point(491, 812);
            this.lblMo1120InctaxIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120InctaxIndLineNo.Name = "lblMo1120InctaxIndLineNo";
            this.lblMo1120InctaxIndLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblMo1120InctaxIndLineNo.TabIndex = 5555984;
            this.lblMo1120InctaxIndLineNo.Text = "C. ";
            this.lblMo1120InctaxIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMo1120InctaxIndLineNo.Visible = false;
            // 
            // lblMo1120IncFranchiseIndLineNo
            // 
            this.lblMo1120IncFranchiseIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120IncFranchiseIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMo1120IncFranchiseIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120IncFranchiseIndLineNo.Location = new System.Drawing.Point(491, 785);
            this.lblMo1120IncFranchiseIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120IncFranchiseIndLineNo.Name = "lblMo1120IncFranchiseIndLineNo";
            this.lblMo1120IncFranchiseIndLineNo.Size = new System.Drawing.Size(25, 18);
            this.lblMo1120IncFranchiseIndLineNo.TabIndex = 5555982;
            this.lblMo1120IncFranchiseIndLineNo.Text = "B. ";
            this.lblMo1120IncFranchiseIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMo1120IncFranchiseIndLineNo.Visible = false;
            // 
            // lblMo1120AssetApporIndLineNo
            // 
            this.lblMo1120AssetApporIndLineNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120AssetApporIndLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMo1120AssetApporIndLineNo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMo1120AssetApporIndLineNo.Location = new System.Drawing.Point(61, 777);
            this.lblMo1120AssetApporIndLineNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120AssetApporIndLineNo.Name = "lblMo1120AssetApporIndLineNo";
            this.lblMo1120AssetApporIndLineNo.Size = new System.Drawing.Size(24, 15);
            this.lblMo1120AssetApporIndLineNo.TabIndex = 5555983;
            this.lblMo1120AssetApporIndLineNo.Text = "A. ";
            this.lblMo1120AssetApporIndLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMo1120AssetApporIndLineNo.Visible = false;
            // 
            // lblMoIncFranchiseInd
            // 
            this.lblMoIncFranchiseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoIncFranchiseInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoIncFranchiseInd.Location = new System.Drawing.Point(487, 782);
            this.lblMoIncFranchiseInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMoIncFranchiseInd.Name = "lblMoIncFranchiseInd";
            this.lblMoIncFranchiseInd.Size = new System.Drawing.Size(316, 17);
            this.lblMoIncFranchiseInd.TabIndex = 5555987;
            this.lblMoIncFranchiseInd.Text = "      Return filed for BOTH (income and franchise)";
            this.lblMoIncFranchiseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMoIncFranchiseInd.Visible = false;
            // 
            // lblMo1120AssetApporInd
            // 
            this.lblMo1120AssetApporInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120AssetApporInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120AssetApporInd.Location = new System.Drawing.Point(57, 780);
            this.lblMo1120AssetApporInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120AssetApporInd.Name = "lblMo1120AssetApporInd";
            this.lblMo1120AssetApporInd.Size = new System.Drawing.Size(384, 129);
            this.lblMo1120AssetApporInd.TabIndex = 5555988;
            this.lblMo1120AssetApporInd.Text = resources.GetString("lblMo1120AssetApporInd.Text");
            this.lblMo1120AssetApporInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMo1120AssetApporInd.Visible = false;
            // 
            // lblDate8
            // 
            this.lblDate8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate8.Location = new System.Drawing.Point(660, 985);
            this.lblDate8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate8.Name = "lblDate8";
            this.lblDate8.Size = new System.Drawing.Size(13, 15);
            this.lblDate8.TabIndex = 5555997;
            this.lblDate8.Text = "/";
            this.lblDate8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDate8.Visible = false;
            // 
            // lblDate7
            // 
            this.lblDate7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate7.Location = new System.Drawing.Point(581, 987);
            this.lblDate7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate7.Name = "lblDate7";
            this.lblDate7.Size = new System.Drawing.Size(13, 15);
            this.lblDate7.TabIndex = 5555996;
            this.lblDate7.Text = "/";
            this.lblDate7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDate7.Visible = false;
            // 
            // lblMo1120BalSheetDate
            // 
            this.lblMo1120BalSheetDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120BalSheetDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120BalSheetDate.Location = new System.Drawing.Point(33, 983);
            this.lblMo1120BalSheetDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120BalSheetDate.Name = "lblMo1120BalSheetDate";
            this.lblMo1120BalSheetDate.Size = new System.Drawing.Size(480, 17);
            this.lblMo1120BalSheetDate.TabIndex = 5555995;
            this.lblMo1120BalSheetDate.Text = "Balance Sheet Date ....................................................................................";
            this.lblMo1120BalSheetDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMo1120BalSheetDate.Visible = false;
            // 
            // gbxFranchiseTax
            // 
            this.gbxFranchiseTax.Controls.Add(this.lblHeadDesc3);
            this.gbxFranchiseTax.Controls.Add(this.lblDate12);
            this.gbxFranchiseTax.Controls.Add(this.lblDate11);
            this.gbxFranchiseTax.Controls.Add(this.cboMo1120FrtaxToYear);
            this.gbxFranchiseTax.Controls.Add(this.cboMo1120FrtaxToDay);
            this.gbxFranchiseTax.Controls.Add(this.cboMo1120FrtaxToMon);
            this.gbxFranchiseTax.Controls.Add(this.lblDate10);
            this.gbxFranchiseTax.Controls.Add(this.lblDate9);
            this.gbxFranchiseTax.Controls.Add(this.cboMo1120FrtaxFromYear);
            this.gbxFranchiseTax.Controls.Add(this.cboMo1120FrtaxFromDay);
            this.gbxFranchiseTax.Controls.Add(this.cboMo1120FrtaxFromMon);
            this.gbxFranchiseTax.Controls.Add(this.lblMo1120FrtaxToDate);
            this.gbxFranchiseTax.Controls.Add(this.lblMo1120FrtaxFromDate);
            this.gbxFranchiseTax.Location = new System.Drawing.Point(25, 902);
            this.gbxFranchiseTax.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxFranchiseTax.Name = "gbxFranchiseTax";
            this.gbxFranchiseTax.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxFranchiseTax.Size = new System.Drawing.Size(791, 71);
            this.gbxFranchiseTax.TabIndex = 5555991;
            this.gbxFranchiseTax.TabStop = false;
            this.gbxFranchiseTax.Visible = false;
            // 
            // lblHeadDesc3
            // 
            this.lblHeadDesc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadDesc3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc3.Location = new System.Drawing.Point(1, 10);
            this.lblHeadDesc3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc3.Name = "lblHeadDesc3";
            this.lblHeadDesc3.Size = new System.Drawing.Size(789, 20);
            this.lblHeadDesc3.TabIndex = 1005;
            this.lblHeadDesc3.Text = "Missouri Corporation Franchise Tax Return for $nxtyear";
            this.lblHeadDesc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate12
            // 
            this.lblDate12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate12.Location = new System.Drawing.Point(633, 43);
            this.lblDate12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate12.Name = "lblDate12";
            this.lblDate12.Size = new System.Drawing.Size(13, 15);
            this.lblDate12.TabIndex = 5;
            this.lblDate12.Text = "/";
            this.lblDate12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate11
            // 
            this.lblDate11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate11.Location = new System.Drawing.Point(555, 43);
            this.lblDate11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate11.Name = "lblDate11";
            this.lblDate11.Size = new System.Drawing.Size(13, 15);
            this.lblDate11.TabIndex = 4;
            this.lblDate11.Text = "/";
            this.lblDate11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate10
            // 
            this.lblDate10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate10.Location = new System.Drawing.Point(252, 43);
            this.lblDate10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate10.Name = "lblDate10";
            this.lblDate10.Size = new System.Drawing.Size(13, 15);
            this.lblDate10.TabIndex = 2;
            this.lblDate10.Text = "/";
            this.lblDate10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate9
            // 
            this.lblDate9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate9.Location = new System.Drawing.Point(173, 43);
            this.lblDate9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDate9.Name = "lblDate9";
            this.lblDate9.Size = new System.Drawing.Size(13, 15);
            this.lblDate9.TabIndex = 1;
            this.lblDate9.Text = "/";
            this.lblDate9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FrtaxToDate
            // 
            this.lblMo1120FrtaxToDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FrtaxToDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FrtaxToDate.Location = new System.Drawing.Point(403, 42);
            this.lblMo1120FrtaxToDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FrtaxToDate.Name = "lblMo1120FrtaxToDate";
            this.lblMo1120FrtaxToDate.Size = new System.Drawing.Size(85, 17);
            this.lblMo1120FrtaxToDate.TabIndex = 0x3A3;
            this.lblMo1120FrtaxToDate.Text = "To Date .....";
            this.lblMo1120FrtaxToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMo1120FrtaxFromDate
            // 
            this.lblMo1120FrtaxFromDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMo1120FrtaxFromDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMo1120FrtaxFromDate.Location = new System.Drawing.Point(9, 42);
            this.lblMo1120FrtaxFromDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMo1120FrtaxFromDate.Name = "lblMo1120FrtaxFromDate";
            this.lblMo1120FrtaxFromDate.Size = new System.Drawing.Size(100, 17);
            this.lblMo1120FrtaxFromDate.TabIndex = 0x3A2;
            this.lblMo1120FrtaxFromDate.Text = "From Date .....";
            this.lblMo1120FrtaxFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeadDesc2
            // 
            this.lblHeadDesc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblHeadDesc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeadDesc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc2.Location = new System.Drawing.Point(17, 742);
            this.lblHeadDesc2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeadDesc2.Name = "lblHeadDesc2";
            this.lblHeadDesc2.Size = new System.Drawing.Size(807, 20);
            this.lblHeadDesc2.TabIndex = 5555998;
            this.lblHeadDesc2.Text = "Check the Appropriate Box to indicate your Return Type.";
            this.lblHeadDesc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHeadDesc2.Visible = false;
            // 
            // rdoMoPrepSignIdenInd
            // 
            this.rdoMoPrepSignIdenInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoMoPrepSignIdenInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMoPrepSignIdenInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMoPrepSignIdenInd.ItemSpacingVertical = 5;
            this.rdoMoPrepSignIdenInd.Location = new System.Drawing.Point(529, 181);
            this.rdoMoPrepSignIdenInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoMoPrepSignIdenInd.Name = "rdoMoPrepSignIdenInd";
            this.rdoMoPrepSignIdenInd.Size = new System.Drawing.Size(112, 25);
            this.rdoMoPrepSignIdenInd.TabIndex = 4;
            this.rdoMoPrepSignIdenInd.Tag = "";
            this.rdoMoPrepSignIdenInd.Text = " No";
            ultraToolTipInfo5.ToolTipText = "Check, If you want your Direct Deposited.";
            this.ttmSTMOCCorp.SetUltraToolTip(this.rdoMoPrepSignIdenInd, ultraToolTipInfo5);
            this.rdoMoPrepSignIdenInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 173);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(501, 51);
            this.label4.TabIndex = 5555983;
            this.label4.Text = "Did you pay a tax return preparer to complete your return, but they failed or were" +
    " unwilling to sign the return or provide their Internal Revenue Service preparer" +
    " tax identification number?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // WelreRiaGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblHeadDesc2);
            this.Controls.Add(this.lblDate8);
            this.Controls.Add(this.lblDate7);
            this.Controls.Add(this.lblMo1120BalSheetDate);
            this.Controls.Add(this.cboMo1120BalSheetYear);
            this.Controls.Add(this.cboMo1120BalSheetMon);
            this.Controls.Add(this.cboMo1120BalSheetDay);
            this.Controls.Add(this.gbxFranchiseTax);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkMo1120FrtaxInd);
            this.Controls.Add(this.chkMo1120InctaxInd);
            this.Controls.Add(this.chkMo1120IncFranchiseInd);
            this.Controls.Add(this.chkMo1120AssetApporInd);
            this.Controls.Add(this.lblMo1120FrtaxIndLineNo);
            this.Controls.Add(this.lblMo1120InctaxIndLineNo);
            this.Controls.Add(this.lblMo1120IncFranchiseIndLineNo);
            this.Controls.Add(this.lblMo1120AssetApporIndLineNo);
            this.Controls.Add(this.lblMo1120FrtaxInd);
            this.Controls.Add(this.lblMo1120InctaxInd);
            this.Controls.Add(this.lblMoIncFranchiseInd);
            this.Controls.Add(this.lblMo1120AssetApporInd);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "WelreRiaGeneralInfo";
            this.Size = new System.Drawing.Size(840, 1019);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoCcorpRefundDdInd)).EndInit();
            this.gbxBankInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMoCcorpAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoCcorpAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoCcorpReAccountNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMo1120CharterNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMo1120TaxidNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMOCCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120BalSheetYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120BalSheetMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120BalSheetDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxToMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxFromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMo1120FrtaxFromMon)).EndInit();
            this.gbxFranchiseTax.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMoPrepSignIdenInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
