using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA43
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 43 - Idaho Part-Year Resident and Nonresident Income Tax Return",
                "txtStateWages#ID 43#State Wages#id_43#id_43wages#1001",
                "txtStateTaxableInt#ID 43#State Taxable Int#id_43#id_43taxableint#1001",
                "txtStateOrdDiv#ID 43#State Ord Div#id_43#id_43dividend#1001",
                "txtStateAllimonyRec#ID 43#State Allimony Rec#id_43#id_43alimony#1001",
                "txtStateBusiIncome#ID 43#State Busi Income#id_43#id_43business#1001",
                "txtStateCapGain#ID 43#State Cap Gain#id_43#id_43captial#1001",
                "txtStateOtherGain#ID 43#State Other Gain#id_43#id_43othergain#1001",
                "txtStateIRADist#ID 43#State I R A Dist#id_43#id_43iradist#1001",
                "txtStateTaxPen#ID 43#State Tax Pen#id_43#id_43pension#1001",
                "txtStateSuppIncome#ID 43#State Supp Income#id_43#id_43rent#1001",
                "txtStateFormLoss#ID 43#State Form Loss#id_43#id_43farm#1001",
                "txtStateUnempComp#ID 43#State Unemp Comp#id_43#id_43unemploy#1001",
                "txtStateOtherIncome#ID 43#State Other Income#id_43#id_43otherincome#1001",
                "txtStateEarlyWith#ID 43#State Early With#id_43#id_43penaltyearly#1001",
                "txtIDln23wages#ID 43#I Dln23wages#id_iraded#id_fediraded#1001",
                "txtIDln23idsrs#ID 43#I Dln23idsrs#id_iraded#id_recievedsors#1001",
                "txtIdUstaxDue#ID 43#Id Ustax Due#id_43#id_43salestaxmay#1001",
                "txtIdRecapInvestExemp#ID 43#Id Recap Invest Exemp#id_43#id_recap_invest_exemp#1001",
                "txtIdFamilysuppDonate#ID 43#Id Familysupp Donate#id_43#id_familysupp_donate#1001",
                "txtIdChildtrustDonate#ID 43#Id Childtrust Donate#id_43#id_43childrenfund#1001",
                "txtIdScholarshipPrg#ID 43#Id Scholarship Prg#id_43#id_43scholarship_prg#1001",
                "txtIdVeteransDonate#ID 43#Id Veterans Donate#id_43#id_43vetsup_fund#1001",
                "txtIDSplolympics#ID 43#I D Splolympics#id_43#id_43spl_olympics#1001",
                "txtIdFoodbankDonate#ID 43#Id Foodbank Donate#id_43#id_43foodbank_donate#1001",
                "txtIdRedCrossDonate#ID 43#Id Red Cross Donate#id_43#id_red_cross_donate#1001",
                "txtIdWildlifeDonate#ID 43#Id Wildlife Donate#id_43#id_43wildlife#1001",
                "txtIdForm51Payments#ID 43#Id Form51 Payments#id_43#id_4351payments#1001",
                "txtId43ReimIncCrd#ID 43#Id43 Reim Inc Crd#id_43#id_43reimbus_inc_crd#1001",
                "txtId43ClaimofRightCrd#ID 43#Id43 Claimof Right Crd#id_43#id_43claim_right_crd#1001",
                "OVERRIDE:txtIDDed#ID 43#I D Ded#id_43#id_43iradedtotal#1001",
                "OVERRIDE:txtIDMovexp#ID 43#I D Movexp#id_43#id_43moving#1001",
                "OVERRIDE:txtIDSelfemp#ID 43#I D Selfemp#id_43#id_43selfemploy#1001",
                "OVERRIDE:txtIDOthded#ID 43#I D Othded#id_43#id_43student#1001",
                "OVERRIDE:txtIDAddtotA#ID 43#I D Addtot A#id_43#id_43additionA#1001",
                "OVERRIDE:txtIDAddtotB#ID 43#I D Addtot B#id_43#id_43additionB#1001",
                "OVERRIDE:txtIDSubtotA#ID 43#I D Subtot A#id_43#id_43subtractionA#1001",
                "OVERRIDE:txtIDSubtotB#ID 43#I D Subtot B#id_43#id_43subtractionB#1001",
                "OVERRIDE:txtIDIncomothsttax#ID 43#I D Incomothsttax#id_43#id_43otherstateinctax#1001",
                "OVERRIDE:txtIDTotbusinc#ID 43#I D Totbusinc#id_43#id_tot_busi_inctax_cdt#1001",
                "OVERRIDE:txtIDFueldue#ID 43#I D Fueldue#id_43#id_43fuelstax#1001",
                "OVERRIDE:txtIDRecapinctax#ID 43#I D Recapinctax#id_43#id_recap_inctaxcdt_tax#1001",
                "OVERRIDE:txtIDMainfamily#ID 43#I D Mainfamily#id_43#id_43maintain#1001",
                "OVERRIDE:txtIDFueltaxdue#ID 43#I D Fueltaxdue#id_43#id_43spfuels#1001",
                "OVERRIDE:txtIDGastaxref#ID 43#I D Gastaxref#id_43#id_43gasoline#1001",
                "OVERRIDE:txtIDTot75#ID 43#I D Tot75#id_43#id_43fuelstotal#1001",
                "OVERRIDE:txtIdGrosswrksht43#ID 43#Id Grosswrksht43#id_43#id_43gross_wrksht#1001",
                "OVERRIDE:txtId43PassThrWith#ID 43#Id43 Pass Thr With#id_43#id_43pass_thru_withheld#1001",
                "OVERRIDE:txtId43PassThrPaid#ID 43#Id43 Pass Thr Paid#id_43#id_43pass_thru_paid#1001",
                "OVERRIDE:txtId43PassThruAbe#ID 43#Id43 Pass Thru Abe#id_43#id_43pass_thru_abe#1001",
                "umeTemp");
            // The links carry the tree tag of the form they name, under which the hub opens it.
            lnkID39NR.Tag = lnkID39NRSub.Tag = lnkID39NROthst.Tag = lnkID39NRmainfam.Tag = "ID39NR";
            lnkID44.Tag = lnkID44tottax.Tag = "ID44";
            lnk75.Tag = lnkID75.Tag = "ID75";
            lnkIDK1.Tag = lnkIDK12.Tag = "1040IDK1";
            llblResStatus.Tag = "GI";
            // The preparer question starts at No (the page's save reads its value), until the return's answer is loaded.
            rdoIDcontprep.Value = "0";
        }
    }
}
