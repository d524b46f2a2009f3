using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
partial class OLTSCorp1120SSchKP3
{
    #region Component report_set01

    private void InitializeComponentPart2()
    {
        Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
        Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Recapture of other credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
        Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
        Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
        this.gbxForm1120SP3Inputs.Controls.Add(this.label76);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label77);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label78);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Do);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeO);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label73);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label74);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label75);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dn);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeN);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label70);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label71);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label72);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dm);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeM);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label67);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label68);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label69);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label22);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkPropDistRece1120S);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblF1065PG1Head);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkLn17dAutoFillCodeH);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label57);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label63);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label53);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label62);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label54);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dInpCodeH);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label55);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dAutoFillCodeL);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label61);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dAutoFillCodeH);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label56);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkLn17dAutoFillCodeG);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label49);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label50);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dInpCodeG);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label51);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dAutoFillCodeG);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label52);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkLn17dAutoFillCodeF);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label45);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label46);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dInpCodeF);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label47);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dAutoFillCodeF);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label48);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkLn17dAutoFillCodeE);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label41);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label42);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dInpCodeE);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label43);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dAutoFillCodeE);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label44);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkLn17dAutoFillCodeD);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label37);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label38);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dInpCodeD);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label39);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dAutoFillCodeD);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label40);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkLn17dAutoFillCodeC);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label33);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label34);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dInpCodeC);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label35);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dAutoFillCodeC);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label36);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkInvestExpenRecetot);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkInvestExpenInp);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label29);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label30);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label31);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkInvestExpenRecetot);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label32);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblF4797);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblF8697);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkRepayLoansRece1120S);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label25);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label60);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label26);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLookBackDirect);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label59);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkRepayLoansInp);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLookBackF8697);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label27);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label58);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkRepayLoansRece1120S);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label28);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkPropDistRece1120S);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label21);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkPropDistInpStpt);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label24);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkOthrAltminItem);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label17);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label18);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkOthrAltminInpItem);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label19);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkOthrAltminAutoFillItem);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label20);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblOilgasGeotherDed);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label13);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label14);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtOilgasGeotherInpDed);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label15);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtOilgasGeotherAutoFillDed);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label16);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblOilgasGeotherGrsinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label9);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label10);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtOilgasGethGrsInpinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label11);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtOilgasGethGrsAutoFillinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label12);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkDepletion);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label5);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label6);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkInpDepletion);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label7);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkAutoFillDepletion);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label8);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblSchkAdjGainloss);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label1);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label2);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkAdjGainInploss);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label3);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkAdjGainAutoFillloss);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label4);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblPost1986DepAdjus);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label209);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label210);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtPost1986DepInpAdjus);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label211);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtPost1986DepAutoFillAdjus);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label212);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblLine16cNondedExp);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkFrgnTaxPaidElrevan);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkNondedExpenInp);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label205);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label206);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label207);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkNondedExpenRecetot);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label208);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblLine16BTaxExempt);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblLine16ATaxExempt);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkTaxexmptIntincInp);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label201);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label202);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label203);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkOthtaxExmptinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkTaxexmptIntRecetot);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label204);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dab);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Daa);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dz);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dy);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dx);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dw);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dv);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dl);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dk);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dj);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Di);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dh);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dg);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Df);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17De);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblExplanationLn17Dd);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeAB);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label188);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label189);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label190);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeAA);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label191);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label192);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label193);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeZ);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label194);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label195);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label196);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeY);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label173);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label174);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label175);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeX);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label176);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label177);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label178);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeW);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label179);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label180);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label181);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label183);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label184);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dInpCodeL);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label185);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label186);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label187);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblOthrItemsAmts);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeAD);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label143);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label144);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label145);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeK);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label146);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label147);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label148);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeJ);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label149);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label150);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label151);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeI);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label152);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label153);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label154);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeL);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label64);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeH);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label155);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label156);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label157);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeG);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label158);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label159);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label160);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeF);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label161);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label162);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label163);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeE);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label164);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label165);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label166);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeD);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label167);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label168);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label169);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkLn17dCodeC);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label170);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label171);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label172);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkInclossReconcil);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller41);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkInclossReconcil);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label138);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label135);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label134);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkOthItemElrevan);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label133);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkAcumearnProfitDiv);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller39);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkAcumearnProfitDiv);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label130);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkInvestExpen);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller38);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkInvestExpen);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label127);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkInvestInc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller37);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkInvestInc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label124);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label121);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label120);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkRepayLoansShrhold);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller36);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkRepayLoansShrhold);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label119);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkPropDistInpStpt);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkPropDist);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller35);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkPropDist);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label116);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkNondedExpen);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller34);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkNondedExpen);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label125);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label113);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkFrgnTaxPaidElrevan);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label105);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkOthtaxExmptinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label110);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkTaxexmptIntinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller32);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkTaxexmptIntinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label107);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label104);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label103);
        this.gbxForm1120SP3Inputs.Controls.Add(this.llblOthrELREVANItems);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkOthrAltminItem);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller31);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkOthrAltminItem);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label102);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtOilgasGeotherDed);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller30);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblOilgasGeotherDed);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label99);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtOilgasGeotherGrsinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller29);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblOilgasGeotherGrsinc);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label96);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkDepletion);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller28);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkDepletion);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label93);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtSchkAdjGainloss);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller27);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblSchkAdjGainloss);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label90);
        this.gbxForm1120SP3Inputs.Controls.Add(this.txtPost1986DepAdjus);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblDoller26);
        this.gbxForm1120SP3Inputs.Controls.Add(this.lblPost1986DepAdjus);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label86);
        this.gbxForm1120SP3Inputs.Controls.Add(this.label84);
        this.gbxForm1120SP3Inputs.Location = new System.Drawing.Point(7, 6);
        this.gbxForm1120SP3Inputs.Margin = new System.Windows.Forms.Padding(4);
        this.gbxForm1120SP3Inputs.Name = "gbxForm1120SP3Inputs";
        this.gbxForm1120SP3Inputs.Padding = new System.Windows.Forms.Padding(4);
        this.gbxForm1120SP3Inputs.Size = new System.Drawing.Size(799, 2977);
        this.gbxForm1120SP3Inputs.TabIndex = 0;
        this.gbxForm1120SP3Inputs.TabStop = false;
        // 
        // llblDistributionsProp
        // 
        this.llblDistributionsProp.AutoSize = true;
        this.llblDistributionsProp.Location = new System.Drawing.Point(356, 652);
        this.llblDistributionsProp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.llblDistributionsProp.Name = "llblDistributionsProp";
        this.llblDistributionsProp.Size = new System.Drawing.Size(160, 17);
        this.llblDistributionsProp.TabIndex = 58;
        this.llblDistributionsProp.TabStop = true;
        this.llblDistributionsProp.Tag = "";
        this.llblDistributionsProp.Text = "Distributions Information";
        // 
        // label280
        // 
        this.label280.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label280.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label280.Location = new System.Drawing.Point(88, 75);
        this.label280.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label280.Name = "label280";
        this.label280.Size = new System.Drawing.Size(541, 18);
        this.label280.TabIndex = 14124884;
        this.label280.Text = " Check this box if you qualified for an exception to filing Schedule K-2 (Form 112" +
    "0-S)";
        this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label279
        // 
        this.label279.BackColor = System.Drawing.Color.Transparent;
        this.label279.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label279.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label279.Location = new System.Drawing.Point(15, 72);
        this.label279.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label279.Name = "label279";
        this.label279.Size = new System.Drawing.Size(37, 20);
        this.label279.TabIndex = 14124883;
        this.label279.Text = "14b";
        this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // chkSchkSchk2ExceptInd
        // 
        this.chkSchkSchk2ExceptInd.AutoSize = true;
        this.chkSchkSchk2ExceptInd.Location = new System.Drawing.Point(60, 74);
        this.chkSchkSchk2ExceptInd.Margin = new System.Windows.Forms.Padding(4);
        this.chkSchkSchk2ExceptInd.Name = "chkSchkSchk2ExceptInd";
        this.chkSchkSchk2ExceptInd.Size = new System.Drawing.Size(18, 17);
        this.chkSchkSchk2ExceptInd.TabIndex = 0;
        this.chkSchkSchk2ExceptInd.UseVisualStyleBackColor = true;
        // 
        // label278
        // 
        this.label278.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
        this.label278.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
        this.label278.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label278.Location = new System.Drawing.Point(8, 43);
        this.label278.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label278.Name = "label278";
        this.label278.Size = new System.Drawing.Size(777, 20);
        this.label278.TabIndex = 14124882;
        this.label278.Text = "Schedule K International";
        this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // llblSchkLn17dAutoFillCodeAV
        // 
        this.llblSchkLn17dAutoFillCodeAV.Location = new System.Drawing.Point(78, 2615);
        this.llblSchkLn17dAutoFillCodeAV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.llblSchkLn17dAutoFillCodeAV.Name = "llblSchkLn17dAutoFillCodeAV";
        this.llblSchkLn17dAutoFillCodeAV.Size = new System.Drawing.Size(100, 17);
        this.llblSchkLn17dAutoFillCodeAV.TabIndex = 271;
        this.llblSchkLn17dAutoFillCodeAV.TabStop = true;
        this.llblSchkLn17dAutoFillCodeAV.Tag = "SCHKOTHINFOCODEAV";
        this.llblSchkLn17dAutoFillCodeAV.Text = "Received K-1";
        // 
        // label271
        // 
        this.label271.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label271.ForeColor = System.Drawing.Color.Red;
        this.label271.Location = new System.Drawing.Point(529, 2616);
        this.label271.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label271.Name = "label271";
        this.label271.Size = new System.Drawing.Size(12, 17);
        this.label271.TabIndex = 14124876;
        this.label271.Text = "=";
        this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label272
        // 
        this.label272.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label272.ForeColor = System.Drawing.Color.Red;
        this.label272.Location = new System.Drawing.Point(344, 2616);
        this.label272.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label272.Name = "label272";
        this.label272.Size = new System.Drawing.Size(11, 17);
        this.label272.TabIndex = 14124875;
        this.label272.Text = "+";
        this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSchkLn17dInpCodeAV
        // 
        appearance1.BackColor = System.Drawing.Color.White;
        appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance1.FontData.Name = "Verdana";
        appearance1.FontData.SizeInPoints = 6.75F;
        appearance1.ForeColor = System.Drawing.Color.Black;
        appearance1.TextHAlignAsString = "Right";
        appearance1.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dInpCodeAV.Appearance = appearance1;
        this.txtSchkLn17dInpCodeAV.AutoSize = false;
        this.txtSchkLn17dInpCodeAV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        this.txtSchkLn17dInpCodeAV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dInpCodeAV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dInpCodeAV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
        this.txtSchkLn17dInpCodeAV.InputMask = "{double:-11.2}";
        this.txtSchkLn17dInpCodeAV.Location = new System.Drawing.Point(386, 2615);
        this.txtSchkLn17dInpCodeAV.Margin = new System.Windows.Forms.Padding(0);
        appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance7.FontData.Name = "Verdana";
        appearance7.FontData.SizeInPoints = 6.75F;
        appearance7.ForeColor = System.Drawing.Color.Black;
        appearance7.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dInpCodeAV.MaskLiteralsAppearance = appearance7;
        this.txtSchkLn17dInpCodeAV.Name = "txtSchkLn17dInpCodeAV";
        this.txtSchkLn17dInpCodeAV.NonAutoSizeHeight = 0;
        this.txtSchkLn17dInpCodeAV.Nullable = false;
        this.txtSchkLn17dInpCodeAV.NullText = "0.00";
        this.txtSchkLn17dInpCodeAV.Padding = 0;
        this.txtSchkLn17dInpCodeAV.PromptChar = ' ';
        this.txtSchkLn17dInpCodeAV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtSchkLn17dInpCodeAV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtSchkLn17dInpCodeAV.Size = new System.Drawing.Size(133, 18);
        this.txtSchkLn17dInpCodeAV.TabIndex = 272;
        this.txtSchkLn17dInpCodeAV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtSchkLn17dInpCodeAV.Tag = "204001213";
        ultraToolTipInfo3.ToolTipText = "Enter the Recapture of other credits";
        this.ttm1120SP3.SetUltraToolTip(this.txtSchkLn17dInpCodeAV, ultraToolTipInfo3);
        this.txtSchkLn17dInpCodeAV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // label273
        // 
        this.label273.BackColor = System.Drawing.Color.Transparent;
        this.label273.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label273.Location = new System.Drawing.Point(369, 2616);
        this.label273.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label273.Name = "label273";
        this.label273.Size = new System.Drawing.Size(15, 18);
        this.label273.TabIndex = 14124874;
        this.label273.Text = "$";
        this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSchkLn17dAutoFillCodeAV
        // 
        appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance5.FontData.Name = "Verdana";
        appearance5.FontData.SizeInPoints = 6.75F;
        appearance5.ForeColor = System.Drawing.Color.Black;
        appearance5.TextHAlignAsString = "Right";
        appearance5.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dAutoFillCodeAV.Appearance = appearance5;
        this.txtSchkLn17dAutoFillCodeAV.AutoSize = false;
        this.txtSchkLn17dAutoFillCodeAV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        this.txtSchkLn17dAutoFillCodeAV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dAutoFillCodeAV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dAutoFillCodeAV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
        this.txtSchkLn17dAutoFillCodeAV.InputMask = "{double:-11.2}";
        this.txtSchkLn17dAutoFillCodeAV.Location = new System.Drawing.Point(193, 2615);
        this.txtSchkLn17dAutoFillCodeAV.Margin = new System.Windows.Forms.Padding(0);
        appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance6.FontData.Name = "Verdana";
        appearance6.FontData.SizeInPoints = 6.75F;
        appearance6.ForeColor = System.Drawing.Color.Black;
        appearance6.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dAutoFillCodeAV.MaskLiteralsAppearance = appearance6;
        this.txtSchkLn17dAutoFillCodeAV.Name = "txtSchkLn17dAutoFillCodeAV";
        this.txtSchkLn17dAutoFillCodeAV.NonAutoSizeHeight = 0;
        this.txtSchkLn17dAutoFillCodeAV.Nullable = false;
        this.txtSchkLn17dAutoFillCodeAV.NullText = "0.00";
        this.txtSchkLn17dAutoFillCodeAV.Padding = 0;
        this.txtSchkLn17dAutoFillCodeAV.PromptChar = ' ';
        this.txtSchkLn17dAutoFillCodeAV.ReadOnly = true;
        this.txtSchkLn17dAutoFillCodeAV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtSchkLn17dAutoFillCodeAV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtSchkLn17dAutoFillCodeAV.Size = new System.Drawing.Size(133, 18);
        this.txtSchkLn17dAutoFillCodeAV.TabIndex = 14124868;
        this.txtSchkLn17dAutoFillCodeAV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtSchkLn17dAutoFillCodeAV.TabStop = false;
        this.txtSchkLn17dAutoFillCodeAV.Tag = "204001213";
        this.txtSchkLn17dAutoFillCodeAV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // label274
        // 
        this.label274.BackColor = System.Drawing.Color.Transparent;
        this.label274.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label274.Location = new System.Drawing.Point(174, 2615);
        this.label274.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label274.Name = "label274";
        this.label274.Size = new System.Drawing.Size(15, 18);
        this.label274.TabIndex = 14124873;
        this.label274.Text = "$";
        this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // llblExplanationLn17dAV
        // 
        this.llblExplanationLn17dAV.AutoSize = true;
        this.llblExplanationLn17dAV.Location = new System.Drawing.Point(392, 2591);
        this.llblExplanationLn17dAV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.llblExplanationLn17dAV.Name = "llblExplanationLn17dAV";
        this.llblExplanationLn17dAV.Size = new System.Drawing.Size(125, 17);
        this.llblExplanationLn17dAV.TabIndex = 270;
        this.llblExplanationLn17dAV.TabStop = true;
        this.llblExplanationLn17dAV.Tag = "SCHEDULE K#Clean electricity investment property#AV#KI";
        this.llblExplanationLn17dAV.Text = "Attach Explanation";
        // 
        // txtSchkLn17dCodeAV
        // 
        appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance3.FontData.Name = "Verdana";
        appearance3.FontData.SizeInPoints = 6.75F;
        appearance3.ForeColor = System.Drawing.Color.Black;
        appearance3.TextHAlignAsString = "Right";
        appearance3.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dCodeAV.Appearance = appearance3;
        this.txtSchkLn17dCodeAV.AutoSize = false;
        this.txtSchkLn17dCodeAV.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        this.txtSchkLn17dCodeAV.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dCodeAV.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dCodeAV.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
        this.txtSchkLn17dCodeAV.InputMask = "{double:-11.2}";
        this.txtSchkLn17dCodeAV.Location = new System.Drawing.Point(569, 2615);
        this.txtSchkLn17dCodeAV.Margin = new System.Windows.Forms.Padding(0);
        appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance4.FontData.Name = "Verdana";
        appearance4.FontData.SizeInPoints = 6.75F;
        appearance4.ForeColor = System.Drawing.Color.Black;
        appearance4.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dCodeAV.MaskLiteralsAppearance = appearance4;
        this.txtSchkLn17dCodeAV.Name = "txtSchkLn17dCodeAV";
        this.txtSchkLn17dCodeAV.NonAutoSizeHeight = 0;
        this.txtSchkLn17dCodeAV.Nullable = false;
        this.txtSchkLn17dCodeAV.NullText = "0.00";
        this.txtSchkLn17dCodeAV.Padding = 0;
        this.txtSchkLn17dCodeAV.PromptChar = ' ';
        this.txtSchkLn17dCodeAV.ReadOnly = true;
        this.txtSchkLn17dCodeAV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtSchkLn17dCodeAV.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtSchkLn17dCodeAV.Size = new System.Drawing.Size(160, 18);
        this.txtSchkLn17dCodeAV.TabIndex = 14124869;
        this.txtSchkLn17dCodeAV.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtSchkLn17dCodeAV.TabStop = false;
        this.txtSchkLn17dCodeAV.Tag = "204001213";
        this.txtSchkLn17dCodeAV.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // label275
        // 
        this.label275.BackColor = System.Drawing.Color.Transparent;
        this.label275.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label275.Location = new System.Drawing.Point(552, 2616);
        this.label275.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label275.Name = "label275";
        this.label275.Size = new System.Drawing.Size(15, 18);
        this.label275.TabIndex = 14124872;
        this.label275.Text = "$";
        this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label276
        // 
        this.label276.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label276.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label276.Location = new System.Drawing.Point(69, 2587);
        this.label276.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label276.Name = "label276";
        this.label276.Size = new System.Drawing.Size(315, 18);
        this.label276.TabIndex = 14124871;
        this.label276.Text = "Clean electricity investment property...................";
        this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label277
        // 
        this.label277.BackColor = System.Drawing.Color.Transparent;
        this.label277.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label277.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label277.Location = new System.Drawing.Point(37, 2587);
        this.label277.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label277.Name = "label277";
        this.label277.Size = new System.Drawing.Size(32, 20);
        this.label277.TabIndex = 14124870;
        this.label277.Text = "AV";
        this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSchkLn17dCodeZZ
        // 
        appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance12.FontData.Name = "Verdana";
        appearance12.FontData.SizeInPoints = 6.75F;
        appearance12.ForeColor = System.Drawing.Color.Black;
        appearance12.TextHAlignAsString = "Right";
        appearance12.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dCodeZZ.Appearance = appearance12;
        this.txtSchkLn17dCodeZZ.AutoSize = false;
        this.txtSchkLn17dCodeZZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        this.txtSchkLn17dCodeZZ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dCodeZZ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dCodeZZ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
        this.txtSchkLn17dCodeZZ.InputMask = "{double:-11.2}";
        this.txtSchkLn17dCodeZZ.Location = new System.Drawing.Point(568, 2788);
        this.txtSchkLn17dCodeZZ.Margin = new System.Windows.Forms.Padding(0);
        appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance9.FontData.Name = "Verdana";
        appearance9.FontData.SizeInPoints = 6.75F;
        appearance9.ForeColor = System.Drawing.Color.Black;
        appearance9.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dCodeZZ.MaskLiteralsAppearance = appearance9;
        this.txtSchkLn17dCodeZZ.Name = "txtSchkLn17dCodeZZ";
        this.txtSchkLn17dCodeZZ.NonAutoSizeHeight = 0;
        this.txtSchkLn17dCodeZZ.Nullable = false;
        this.txtSchkLn17dCodeZZ.NullText = "0.00";
        this.txtSchkLn17dCodeZZ.Padding = 0;
        this.txtSchkLn17dCodeZZ.PromptChar = ' ';
        this.txtSchkLn17dCodeZZ.ReadOnly = true;
        this.txtSchkLn17dCodeZZ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtSchkLn17dCodeZZ.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtSchkLn17dCodeZZ.Size = new System.Drawing.Size(160, 18);
        this.txtSchkLn17dCodeZZ.TabIndex = 14124864;
        this.txtSchkLn17dCodeZZ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtSchkLn17dCodeZZ.TabStop = false;
        this.txtSchkLn17dCodeZZ.Tag = "204001213";
        this.txtSchkLn17dCodeZZ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // label269
        // 
        this.label269.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label269.ForeColor = System.Drawing.Color.Red;
        this.label269.Location = new System.Drawing.Point(528, 2789);
        this.label269.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label269.Name = "label269";
        this.label269.Size = new System.Drawing.Size(12, 17);
        this.label269.TabIndex = 14124863;
        this.label269.Text = "=";
        this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label270
        // 
        this.label270.BackColor = System.Drawing.Color.Transparent;
        this.label270.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label270.Location = new System.Drawing.Point(550, 2786);
        this.label270.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label270.Name = "label270";
        this.label270.Size = new System.Drawing.Size(15, 18);
        this.label270.TabIndex = 14124862;
        this.label270.Text = "$";
        this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // llblSchkLn17dAutoFillCodeZZ
        // 
        this.llblSchkLn17dAutoFillCodeZZ.Location = new System.Drawing.Point(76, 2787);
        this.llblSchkLn17dAutoFillCodeZZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.llblSchkLn17dAutoFillCodeZZ.Name = "llblSchkLn17dAutoFillCodeZZ";
        this.llblSchkLn17dAutoFillCodeZZ.Size = new System.Drawing.Size(100, 17);
        this.llblSchkLn17dAutoFillCodeZZ.TabIndex = 277;
        this.llblSchkLn17dAutoFillCodeZZ.TabStop = true;
        this.llblSchkLn17dAutoFillCodeZZ.Tag = "SCHKOTHINFOCODEZZ";
        this.llblSchkLn17dAutoFillCodeZZ.Text = "Received K-1";
        // 
        // label267
        // 
        this.label267.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        this.label267.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label267.ForeColor = System.Drawing.Color.Red;
        this.label267.Location = new System.Drawing.Point(342, 2788);
        this.label267.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        this.label267.Name = "label267";
        this.label267.Size = new System.Drawing.Size(11, 17);
        this.label267.TabIndex = 14124861;
        this.label267.Text = "+";
        this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSchkLn17dAutoFillCodeZZ
        // 
        appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
        appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance11.FontData.Name = "Verdana";
        appearance11.FontData.SizeInPoints = 6.75F;
        appearance11.ForeColor = System.Drawing.Color.Black;
        appearance11.TextHAlignAsString = "Right";
        appearance11.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dAutoFillCodeZZ.Appearance = appearance11;
        this.txtSchkLn17dAutoFillCodeZZ.AutoSize = false;
        this.txtSchkLn17dAutoFillCodeZZ.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
        this.txtSchkLn17dAutoFillCodeZZ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dAutoFillCodeZZ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
        this.txtSchkLn17dAutoFillCodeZZ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Decimal;
        this.txtSchkLn17dAutoFillCodeZZ.InputMask = "{double:-11.2}";
        this.txtSchkLn17dAutoFillCodeZZ.Location = new System.Drawing.Point(191, 2787);
        this.txtSchkLn17dAutoFillCodeZZ.Margin = new System.Windows.Forms.Padding(0);
        appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
        appearance10.FontData.Name = "Verdana";
        appearance10.FontData.SizeInPoints = 6.75F;
        appearance10.ForeColor = System.Drawing.Color.Black;
        appearance10.TextVAlignAsString = "Bottom";
        this.txtSchkLn17dAutoFillCodeZZ.MaskLiteralsAppearance = appearance10;
        this.txtSchkLn17dAutoFillCodeZZ.Name = "txtSchkLn17dAutoFillCodeZZ";
        this.txtSchkLn17dAutoFillCodeZZ.NonAutoSizeHeight = 0;
        this.txtSchkLn17dAutoFillCodeZZ.Nullable = false;
        this.txtSchkLn17dAutoFillCodeZZ.NullText = "0.00";
        this.txtSchkLn17dAutoFillCodeZZ.Padding = 0;
        this.txtSchkLn17dAutoFillCodeZZ.PromptChar = ' ';
        this.txtSchkLn17dAutoFillCodeZZ.ReadOnly = true;
        this.txtSchkLn17dAutoFillCodeZZ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.txtSchkLn17dAutoFillCodeZZ.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
        this.txtSchkLn17dAutoFillCodeZZ.Size = new System.Drawing.Size(133, 18);
        this.txtSchkLn17dAutoFillCodeZZ.TabIndex = 14124859;
        this.txtSchkLn17dAutoFillCodeZZ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
        this.txtSchkLn17dAutoFillCodeZZ.TabStop = false;
        this.txtSchkLn17dAutoFillCodeZZ.Tag = "204001213";
    }

    #endregion Component report_set01
}
}
