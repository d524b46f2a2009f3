/*
 * Builds the form's input group of masked money editors, labels and tooltips.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

#endregion

namespace
    NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleA04 : UserControl
    {
        /// <summary>
        /// Creates every control first, then calls the four follow-on setup methods in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total sales of tangible personal property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other apportionable gross receipts ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other apportionable gross receipts ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Other Description ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Purchasers in a state where the taxpayer would not be taxable under P.L. 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Double throwback sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWiA04TotPerPrbTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA06GrAppNtTaxTc = new System.Windows.Forms.Label();
            this.txtWiA04OthGrRecTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiA04OthGrRec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04OthGrRec = new System.Windows.Forms.Label();
            this.lblWIA04ReasOth = new System.Windows.Forms.Label();
            this.txtWIA04ReasOth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label132 = new System.Windows.Forms.Label();
            this.lblWiA04OthGrRecLine = new System.Windows.Forms.Label();
            this.lblWi04TotPerProp = new System.Windows.Forms.Label();
            this.lblWiA04DubThrSaleLine = new System.Windows.Forms.Label();
            this.lblWiA04DubThrSale = new System.Windows.Forms.Label();
            this.txtWiA04PurNttax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04PurNttaxSD = new System.Windows.Forms.Label();
            this.lblWiA04DubThrSaleSD = new System.Windows.Forms.Label();
            this.txtWiA04DubThrSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04FedGovIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04FedGovInSD = new System.Windows.Forms.Label();
            this.lblWiA04PurNttaxLine = new System.Windows.Forms.Label();
            this.lblWiA04FedGovNttaxLine = new System.Windows.Forms.Label();
            this.lblWiA04DevShipInLine = new System.Windows.Forms.Label();
            this.blWiA04FedGovNttaxSD = new System.Windows.Forms.Label();
            this.txtWiA04FedGovNttax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04PurNttax = new System.Windows.Forms.Label();
            this.lblWiA04FedGovNttax = new System.Windows.Forms.Label();
            this.lblWiA04DevShipIn = new System.Windows.Forms.Label();
            this.txtWiA04DevShipOut = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04DevShipOutSD = new System.Windows.Forms.Label();
            this.lblWiA04FedGovInLine = new System.Windows.Forms.Label();
            this.lblWiA04DevShipOutLine = new System.Windows.Forms.Label();
            this.lblWiA04DevShipInSD = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.txtWiA04DevShipIn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04FedGovIn = new System.Windows.Forms.Label();
            this.lblWiSaleShipped = new System.Windows.Forms.Label();
            this.lblWiA04DevShipOut = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.label196 = new System.Windows.Forms.Label();
            this.txtWiA04FeesPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04FeesPaidSD = new System.Windows.Forms.Label();
            this.lblWi4A04FeesPaidTcSD = new System.Windows.Forms.Label();
            this.txtWi4A04FeesPaidTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04FeesPaid = new System.Windows.Forms.Label();
            this.txtWiA04WagOthCom = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04WagOthComSD = new System.Windows.Forms.Label();
            this.lblWiA04WagOthComTcSD = new System.Windows.Forms.Label();
            this.txtWiA04WagOthComTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04WagOthCom = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.lblWiA04FeesPaidLine = new System.Windows.Forms.Label();
            this.lblWiA04WagOthComLine = new System.Windows.Forms.Label();
            this.lblWiA04RentalsTcMul = new System.Windows.Forms.Label();
            this.lblWiA04RentalsMul = new System.Windows.Forms.Label();
            this.lblWiA04RentalsMulSD = new System.Windows.Forms.Label();
            this.lblWiA04RentalsTcMulSD = new System.Windows.Forms.Label();
            this.lblWiA04RentalsMul8 = new System.Windows.Forms.Label();
            this.lblWiA04RentalsSD = new System.Windows.Forms.Label();
            this.lblWiA04RentalsTcSD = new System.Windows.Forms.Label();
            this.lblWiA04Rentals = new System.Windows.Forms.Label();
            this.lblTotalCompany2 = new System.Windows.Forms.Label();
            this.lblWisconsin2 = new System.Windows.Forms.Label();
            this.lblWiA04BoyOth = new System.Windows.Forms.Label();
            this.lblWiA04BoyInv = new System.Windows.Forms.Label();
            this.lblWiA04BoyMac = new System.Windows.Forms.Label();
            this.lblWiA04BoyTran = new System.Windows.Forms.Label();
            this.lblWiA04BoyFurn = new System.Windows.Forms.Label();
            this.lblWiA04BoyBuld = new System.Windows.Forms.Label();
            this.lblWiA04BoyLand = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblTotalCompany1 = new System.Windows.Forms.Label();
            this.lblWisconsin1 = new System.Windows.Forms.Label();
            this.txtWiA04Rentals = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04RentalsTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04BoyOthTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04BoyOthTcSD = new System.Windows.Forms.Label();
            this.lblWiA04EoyOthTc = new System.Windows.Forms.Label();
            this.txtWiA04EoyOthTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04BoyOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04BoyOthSD = new System.Windows.Forms.Label();
            this.lblWiA04EoyOthSD = new System.Windows.Forms.Label();
            this.txtWiA04EoyOth = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyInvTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyInvTcSD = new System.Windows.Forms.Label();
            this.txtWiA04EoyInv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyInvSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyInvTcSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyInvTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyMacTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyMacTcSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyInvSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyInv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyMac = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyMacSD = new System.Windows.Forms.Label();
            this.lblWia04BoyMacTcSD = new System.Windows.Forms.Label();
            this.txtWia04BoyMacTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyTranTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyTranTcSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyMacSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyMac = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyTran = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyTranSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyTranTcSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyTranTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyFurnTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyFurnTcSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyTranSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyTran = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyFurn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyFurnSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyFurnTcSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyFurnTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWiA04EoyBuldTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04EoyBuldTcSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyFurnSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyFurn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A04EoyBuld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A04EoyBuldSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyBuldTcSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyBuldTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A04EoyLandTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A04EoyLandTcSD = new System.Windows.Forms.Label();
            this.lblWiA04BoyBuldSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyBuld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtWi4A04EoyLand = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWi4A04EoyLandSD = new System.Windows.Forms.Label();
            this.lblWi4A04BoyLandTcSD = new System.Windows.Forms.Label();
            this.txtWi4A04BoyLandTc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblWiA04BoyLandSD = new System.Windows.Forms.Label();
            this.txtWiA04BoyLand = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.lblWiA04RentalsMulLine = new System.Windows.Forms.Label();
            this.lblWiA04BoyOthLine = new System.Windows.Forms.Label();
            this.lblWiA04BoyInvLine = new System.Windows.Forms.Label();
            this.lblWiA04BoyMacLine = new System.Windows.Forms.Label();
            this.lblWiA04BoyTranLine = new System.Windows.Forms.Label();
            this.lblWiA04BoyFurnLine = new System.Windows.Forms.Label();
            this.lblWiA04BoyBuldLine = new System.Windows.Forms.Label();
            this.lblWiA04BoyLandLine = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxSchStatusMsg = new System.Windows.Forms.GroupBox();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lnkWIGI = new System.Windows.Forms.LinkLabel();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIA04ReasOth)).BeginInit();
            this.gbxSchStatusMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.txtWiA04TotPerPrbTc);
            this.gbxInputs.Controls.Add(this.lblWiA06GrAppNtTaxTc);
            this.gbxInputs.Controls.Add(this.txtWiA04OthGrRecTc);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.txtWiA04OthGrRec);
            this.gbxInputs.Controls.Add(this.lblWiA04OthGrRec);
            this.gbxInputs.Controls.Add(this.lblWIA04ReasOth);
            this.gbxInputs.Controls.Add(this.txtWIA04ReasOth);
            this.gbxInputs.Controls.Add(this.label132);
            this.gbxInputs.Controls.Add(this.lblWiA04OthGrRecLine);
            this.gbxInputs.Controls.Add(this.lblWi04TotPerProp);
            this.gbxInputs.Controls.Add(this.lblWiA04DubThrSaleLine);
            this.gbxInputs.Controls.Add(this.lblWiA04DubThrSale);
            this.gbxInputs.Controls.Add(this.txtWiA04PurNttax);
            this.gbxInputs.Controls.Add(this.lblWiA04PurNttaxSD);
            this.gbxInputs.Controls.Add(this.lblWiA04DubThrSaleSD);
            this.gbxInputs.Controls.Add(this.txtWiA04DubThrSale);
            this.gbxInputs.Controls.Add(this.txtWiA04FedGovIn);
            this.gbxInputs.Controls.Add(this.lblWiA04FedGovInSD);
            this.gbxInputs.Controls.Add(this.lblWiA04PurNttaxLine);
            this.gbxInputs.Controls.Add(this.lblWiA04FedGovNttaxLine);
            this.gbxInputs.Controls.Add(this.lblWiA04DevShipInLine);
            this.gbxInputs.Controls.Add(this.blWiA04FedGovNttaxSD);
            this.gbxInputs.Controls.Add(this.txtWiA04FedGovNttax);
            this.gbxInputs.Controls.Add(this.lblWiA04PurNttax);
            this.gbxInputs.Controls.Add(this.lblWiA04FedGovNttax);
            this.gbxInputs.Controls.Add(this.lblWiA04DevShipIn);
            this.gbxInputs.Controls.Add(this.txtWiA04DevShipOut);
            this.gbxInputs.Controls.Add(this.lblWiA04DevShipOutSD);
            this.gbxInputs.Controls.Add(this.lblWiA04FedGovInLine);
            this.gbxInputs.Controls.Add(this.lblWiA04DevShipOutLine);
            this.gbxInputs.Controls.Add(this.lblWiA04DevShipInSD);
            this.gbxInputs.Controls.Add(this.label188);
            this.gbxInputs.Controls.Add(this.txtWiA04DevShipIn);
            this.gbxInputs.Controls.Add(this.lblWiA04FedGovIn);
            this.gbxInputs.Controls.Add(this.lblWiSaleShipped);
            this.gbxInputs.Controls.Add(this.lblWiA04DevShipOut);
            this.gbxInputs.Controls.Add(this.label194);
            this.gbxInputs.Controls.Add(this.label196);
            this.gbxInputs.Controls.Add(this.txtWiA04FeesPaid);
            this.gbxInputs.Controls.Add(this.lblWiA04FeesPaidSD);
            this.gbxInputs.Controls.Add(this.lblWi4A04FeesPaidTcSD);
            this.gbxInputs.Controls.Add(this.txtWi4A04FeesPaidTc);
            this.gbxInputs.Controls.Add(this.lblWiA04FeesPaid);
            this.gbxInputs.Controls.Add(this.txtWiA04WagOthCom);
            this.gbxInputs.Controls.Add(this.lblWiA04WagOthComSD);
            this.gbxInputs.Controls.Add(this.lblWiA04WagOthComTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA04WagOthComTc);
            this.gbxInputs.Controls.Add(this.lblWiA04WagOthCom);
            this.gbxInputs.Controls.Add(this.label112);
            this.gbxInputs.Controls.Add(this.label99);
            this.gbxInputs.Controls.Add(this.lblWiA04FeesPaidLine);
            this.gbxInputs.Controls.Add(this.lblWiA04WagOthComLine);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsTcMul);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsMul);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsMulSD);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsTcMulSD);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsMul8);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsSD);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA04Rentals);
            this.gbxInputs.Controls.Add(this.lblTotalCompany2);
            this.gbxInputs.Controls.Add(this.lblWisconsin2);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyOth);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyInv);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyMac);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyTran);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyFurn);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyBuld);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyLand);
            this.gbxInputs.Controls.Add(this.label51);
            this.gbxInputs.Controls.Add(this.label46);
            this.gbxInputs.Controls.Add(this.label44);
            this.gbxInputs.Controls.Add(this.label40);
            this.gbxInputs.Controls.Add(this.lblTotalCompany1);
            this.gbxInputs.Controls.Add(this.lblWisconsin1);
            this.gbxInputs.Controls.Add(this.txtWiA04Rentals);
            this.gbxInputs.Controls.Add(this.txtWiA04RentalsTc);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyOthTc);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyOthTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyOthTc);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyOthTc);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyOth);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyOthSD);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyOthSD);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyOth);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyInvTc);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyInvTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyInv);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyInvSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyInvTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyInvTc);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyMacTc);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyMacTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyInvSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyInv);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyMac);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyMacSD);
            this.gbxInputs.Controls.Add(this.lblWia04BoyMacTcSD);
            this.gbxInputs.Controls.Add(this.txtWia04BoyMacTc);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyTranTc);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyTranTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyMacSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyMac);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyTran);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyTranSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyTranTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyTranTc);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyFurnTc);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyFurnTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyTranSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyTran);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyFurn);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyFurnSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyFurnTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyFurnTc);
            this.gbxInputs.Controls.Add(this.txtWiA04EoyBuldTc);
            this.gbxInputs.Controls.Add(this.lblWiA04EoyBuldTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyFurnSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyFurn);
            this.gbxInputs.Controls.Add(this.txtWi4A04EoyBuld);
            this.gbxInputs.Controls.Add(this.lblWi4A04EoyBuldSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyBuldTcSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyBuldTc);
            this.gbxInputs.Controls.Add(this.txtWi4A04EoyLandTc);
            this.gbxInputs.Controls.Add(this.lblWi4A04EoyLandTcSD);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyBuldSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyBuld);
            this.gbxInputs.Controls.Add(this.txtWi4A04EoyLand);
            this.gbxInputs.Controls.Add(this.lblWi4A04EoyLandSD);
            this.gbxInputs.Controls.Add(this.lblWi4A04BoyLandTcSD);
            this.gbxInputs.Controls.Add(this.txtWi4A04BoyLandTc);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyLandSD);
            this.gbxInputs.Controls.Add(this.txtWiA04BoyLand);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.lblWiA04RentalsMulLine);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyOthLine);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyInvLine);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyMacLine);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyTranLine);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyFurnLine);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyBuldLine);
            this.gbxInputs.Controls.Add(this.lblWiA04BoyLandLine);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 791);
            this.gbxInputs.TabIndex = 1;
            this.gbxInputs.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(487, 681);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 17761;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA04TotPerPrbTc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiA04TotPerPrbTc.Appearance = appearance1;
            this.txtWiA04TotPerPrbTc.AutoSize = false;
            this.txtWiA04TotPerPrbTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA04TotPerPrbTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04TotPerPrbTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04TotPerPrbTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04TotPerPrbTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA04TotPerPrbTc.InputMask = "{double:11.2}";
            this.txtWiA04TotPerPrbTc.Location = new System.Drawing.Point(500, 680);
            this.txtWiA04TotPerPrbTc.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiA04TotPerPrbTc.MaskLiteralsAppearance = appearance2;
            this.txtWiA04TotPerPrbTc.Name = "txtWiA04TotPerPrbTc";
            this.txtWiA04TotPerPrbTc.NonAutoSizeHeight = 0;
            this.txtWiA04TotPerPrbTc.Nullable = false;
            this.txtWiA04TotPerPrbTc.NullText = "0.00";
            this.txtWiA04TotPerPrbTc.Padding = 0;
            this.txtWiA04TotPerPrbTc.PromptChar = ' ';
            this.txtWiA04TotPerPrbTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA04TotPerPrbTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA04TotPerPrbTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA04TotPerPrbTc.TabIndex = 210;
            this.txtWiA04TotPerPrbTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA04TotPerPrbTc.Tag = "FAQWISCHA04LN24";
            ultraToolTipInfo1.ToolTipText = "Total sales of tangible personal property";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA04TotPerPrbTc, ultraToolTipInfo1);
            this.txtWiA04TotPerPrbTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA06GrAppNtTaxTc
            // 
            this.lblWiA06GrAppNtTaxTc.BackColor = System.Drawing.Color.LightGray;
            this.lblWiA06GrAppNtTaxTc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA06GrAppNtTaxTc.Location = new System.Drawing.Point(370, 680);
            this.lblWiA06GrAppNtTaxTc.Name = "lblWiA06GrAppNtTaxTc";
            this.lblWiA06GrAppNtTaxTc.Size = new System.Drawing.Size(100, 15);
            this.lblWiA06GrAppNtTaxTc.TabIndex = 17759;
            this.lblWiA06GrAppNtTaxTc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA04OthGrRecTc
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiA04OthGrRecTc.Appearance = appearance3;
            this.txtWiA04OthGrRecTc.AutoSize = false;
            this.txtWiA04OthGrRecTc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA04OthGrRecTc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04OthGrRecTc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04OthGrRecTc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04OthGrRecTc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA04OthGrRecTc.InputMask = "{double:11.2}";
            this.txtWiA04OthGrRecTc.Location = new System.Drawing.Point(500, 705);
            this.txtWiA04OthGrRecTc.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWiA04OthGrRecTc.MaskLiteralsAppearance = appearance4;
            this.txtWiA04OthGrRecTc.Name = "txtWiA04OthGrRecTc";
            this.txtWiA04OthGrRecTc.NonAutoSizeHeight = 0;
            this.txtWiA04OthGrRecTc.Nullable = false;
            this.txtWiA04OthGrRecTc.NullText = "0.00";
            this.txtWiA04OthGrRecTc.Padding = 0;
            this.txtWiA04OthGrRecTc.PromptChar = ' ';
            this.txtWiA04OthGrRecTc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA04OthGrRecTc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA04OthGrRecTc.Size = new System.Drawing.Size(100, 15);
            this.txtWiA04OthGrRecTc.TabIndex = 220;
            this.txtWiA04OthGrRecTc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA04OthGrRecTc.Tag = "FAQWISCHA04LN25";
            ultraToolTipInfo2.ToolTipText = "Other apportionable gross receipts ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA04OthGrRecTc, ultraToolTipInfo2);
            this.txtWiA04OthGrRecTc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(486, 705);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 6101;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(10, 705);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 14);
            this.label2.TabIndex = 6100;
            this.label2.Text = "25";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(355, 705);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 6099;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA04OthGrRec
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiA04OthGrRec.Appearance = appearance5;
            this.txtWiA04OthGrRec.AutoSize = false;
            this.txtWiA04OthGrRec.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA04OthGrRec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04OthGrRec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04OthGrRec.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04OthGrRec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA04OthGrRec.InputMask = "{double:11.2}";
            this.txtWiA04OthGrRec.Location = new System.Drawing.Point(370, 705);
            this.txtWiA04OthGrRec.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWiA04OthGrRec.MaskLiteralsAppearance = appearance6;
            this.txtWiA04OthGrRec.Name = "txtWiA04OthGrRec";
            this.txtWiA04OthGrRec.NonAutoSizeHeight = 0;
            this.txtWiA04OthGrRec.Nullable = false;
            this.txtWiA04OthGrRec.NullText = "0.00";
            this.txtWiA04OthGrRec.Padding = 0;
            this.txtWiA04OthGrRec.PromptChar = ' ';
            this.txtWiA04OthGrRec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA04OthGrRec.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA04OthGrRec.Size = new System.Drawing.Size(100, 15);
            this.txtWiA04OthGrRec.TabIndex = 215;
            this.txtWiA04OthGrRec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA04OthGrRec.Tag = "FAQWISCHA04LN25";
            ultraToolTipInfo3.ToolTipText = "Other apportionable gross receipts ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA04OthGrRec, ultraToolTipInfo3);
            this.txtWiA04OthGrRec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA04OthGrRec
            // 
            this.lblWiA04OthGrRec.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA04OthGrRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04OthGrRec.Location = new System.Drawing.Point(29, 705);
            this.lblWiA04OthGrRec.Name = "lblWiA04OthGrRec";
            this.lblWiA04OthGrRec.Size = new System.Drawing.Size(324, 15);
            this.lblWiA04OthGrRec.TabIndex = 6098;
            this.lblWiA04OthGrRec.Text = "Other apportionable gross receipts ...................................................";
            this.lblWiA04OthGrRec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIA04ReasOth
            // 
            this.lblWIA04ReasOth.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWIA04ReasOth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIA04ReasOth.Location = new System.Drawing.Point(29, 267);
            this.lblWIA04ReasOth.Name = "lblWIA04ReasOth";
            this.lblWIA04ReasOth.Size = new System.Drawing.Size(325, 15);
            this.lblWIA04ReasOth.TabIndex = 6095;
            this.lblWIA04ReasOth.Text = "Other Description .............................................................................";
            this.lblWIA04ReasOth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIA04ReasOth
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtWIA04ReasOth.Appearance = appearance7;
            this.txtWIA04ReasOth.AutoSize = false;
            this.txtWIA04ReasOth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIA04ReasOth.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWIA04ReasOth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIA04ReasOth.Location = new System.Drawing.Point(410, 267);
            this.txtWIA04ReasOth.MaxLength = 35;
            this.txtWIA04ReasOth.Name = "txtWIA04ReasOth";
            this.txtWIA04ReasOth.Size = new System.Drawing.Size(190, 15);
            this.txtWIA04ReasOth.TabIndex = 145;
            this.txtWIA04ReasOth.Tag = "FAQWISCHA04LN1";
            ultraToolTipInfo4.ToolTipText = "Other Description ";
            this.ttmSTWI.SetUltraToolTip(this.txtWIA04ReasOth, ultraToolTipInfo4);
            this.txtWIA04ReasOth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.LightGray;
            this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(500, 489);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(100, 183);
            this.label132.TabIndex = 6093;
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04OthGrRecLine
            // 
            this.lblWiA04OthGrRecLine.AutoSize = true;
            this.lblWiA04OthGrRecLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA04OthGrRecLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04OthGrRecLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA04OthGrRecLine.Location = new System.Drawing.Point(10, 680);
            this.lblWiA04OthGrRecLine.Name = "lblWiA04OthGrRecLine";
            this.lblWiA04OthGrRecLine.Size = new System.Drawing.Size(19, 14);
            this.lblWiA04OthGrRecLine.TabIndex = 6091;
            this.lblWiA04OthGrRecLine.Text = "24";
            this.lblWiA04OthGrRecLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWi04TotPerProp
            // 
            this.lblWi04TotPerProp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWi04TotPerProp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWi04TotPerProp.Location = new System.Drawing.Point(29, 680);
            this.lblWi04TotPerProp.Name = "lblWi04TotPerProp";
            this.lblWi04TotPerProp.Size = new System.Drawing.Size(324, 15);
            this.lblWi04TotPerProp.TabIndex = 6089;
            this.lblWi04TotPerProp.Text = "Total sales of tangible personal property ..........................................";
            this.lblWi04TotPerProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04DubThrSaleLine
            // 
            this.lblWiA04DubThrSaleLine.AutoSize = true;
            this.lblWiA04DubThrSaleLine.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA04DubThrSaleLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04DubThrSaleLine.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWiA04DubThrSaleLine.Location = new System.Drawing.Point(10, 657);
            this.lblWiA04DubThrSaleLine.Name = "lblWiA04DubThrSaleLine";
            this.lblWiA04DubThrSaleLine.Size = new System.Drawing.Size(19, 14);
            this.lblWiA04DubThrSaleLine.TabIndex = 6085;
            this.lblWiA04DubThrSaleLine.Text = "23";
            this.lblWiA04DubThrSaleLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04DubThrSale
            // 
            this.lblWiA04DubThrSale.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA04DubThrSale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04DubThrSale.Location = new System.Drawing.Point(29, 657);
            this.lblWiA04DubThrSale.Name = "lblWiA04DubThrSale";
            this.lblWiA04DubThrSale.Size = new System.Drawing.Size(324, 15);
            this.lblWiA04DubThrSale.TabIndex = 6083;
            this.lblWiA04DubThrSale.Text = "Double throwback sales ..................................................................";
            this.lblWiA04DubThrSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA04PurNttax
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtWiA04PurNttax.Appearance = appearance8;
            this.txtWiA04PurNttax.AutoSize = false;
            this.txtWiA04PurNttax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA04PurNttax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04PurNttax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04PurNttax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04PurNttax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA04PurNttax.InputMask = "{double:11.2}";
            this.txtWiA04PurNttax.Location = new System.Drawing.Point(370, 627);
            this.txtWiA04PurNttax.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtWiA04PurNttax.MaskLiteralsAppearance = appearance9;
            this.txtWiA04PurNttax.Name = "txtWiA04PurNttax";
            this.txtWiA04PurNttax.NonAutoSizeHeight = 0;
            this.txtWiA04PurNttax.Nullable = false;
            this.txtWiA04PurNttax.NullText = "0.00";
            this.txtWiA04PurNttax.Padding = 0;
            this.txtWiA04PurNttax.PromptChar = ' ';
            this.txtWiA04PurNttax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA04PurNttax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA04PurNttax.Size = new System.Drawing.Size(100, 15);
            this.txtWiA04PurNttax.TabIndex = 200;
            this.txtWiA04PurNttax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA04PurNttax.Tag = "FAQWISCHA04LN22C";
            ultraToolTipInfo5.ToolTipText = "Purchasers in a state where the taxpayer would not be taxable under P.L. 86-272";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA04PurNttax, ultraToolTipInfo5);
            this.txtWiA04PurNttax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiA04PurNttaxSD
            // 
            this.lblWiA04PurNttaxSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA04PurNttaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04PurNttaxSD.Location = new System.Drawing.Point(355, 627);
            this.lblWiA04PurNttaxSD.Name = "lblWiA04PurNttaxSD";
            this.lblWiA04PurNttaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA04PurNttaxSD.TabIndex = 6082;
            this.lblWiA04PurNttaxSD.Text = "$";
            this.lblWiA04PurNttaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiA04DubThrSaleSD
            // 
            this.lblWiA04DubThrSaleSD.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWiA04DubThrSaleSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiA04DubThrSaleSD.Location = new System.Drawing.Point(355, 657);
            this.lblWiA04DubThrSaleSD.Name = "lblWiA04DubThrSaleSD";
            this.lblWiA04DubThrSaleSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiA04DubThrSaleSD.TabIndex = 6081;
            this.lblWiA04DubThrSaleSD.Text = "$";
            this.lblWiA04DubThrSaleSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiA04DubThrSale
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtWiA04DubThrSale.Appearance = appearance10;
            this.txtWiA04DubThrSale.AutoSize = false;
            this.txtWiA04DubThrSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA04DubThrSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04DubThrSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04DubThrSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04DubThrSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA04DubThrSale.InputMask = "{double:11.2}";
            this.txtWiA04DubThrSale.Location = new System.Drawing.Point(370, 657);
            this.txtWiA04DubThrSale.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtWiA04DubThrSale.MaskLiteralsAppearance = appearance11;
            this.txtWiA04DubThrSale.Name = "txtWiA04DubThrSale";
            this.txtWiA04DubThrSale.NonAutoSizeHeight = 0;
            this.txtWiA04DubThrSale.Nullable = false;
            this.txtWiA04DubThrSale.NullText = "0.00";
            this.txtWiA04DubThrSale.Padding = 0;
            this.txtWiA04DubThrSale.PromptChar = ' ';
            this.txtWiA04DubThrSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiA04DubThrSale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiA04DubThrSale.Size = new System.Drawing.Size(100, 15);
            this.txtWiA04DubThrSale.TabIndex = 205;
            this.txtWiA04DubThrSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiA04DubThrSale.Tag = "FAQWISCHA04LN23";
            ultraToolTipInfo6.ToolTipText = "Double throwback sales";
            this.ttmSTWI.SetUltraToolTip(this.txtWiA04DubThrSale, ultraToolTipInfo6);
            this.txtWiA04DubThrSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiA04FedGovIn
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtWiA04FedGovIn.Appearance = appearance12;
            this.txtWiA04FedGovIn.AutoSize = false;
            this.txtWiA04FedGovIn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWiA04FedGovIn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04FedGovIn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04FedGovIn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiA04FedGovIn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWiA04FedGovIn.InputMask = "{double:11.2}";
            this.txtWiA04FedGovIn.Location = new System.Drawing.Point(370, 558);
            this.txtWiA04FedGovIn.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtWiA04FedGovIn.MaskLiteralsAppearance = appearance13;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
