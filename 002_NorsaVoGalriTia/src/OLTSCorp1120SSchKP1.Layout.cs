/*
 * Lays out the Schedule K page-1 screen and tags its related-form, override and explanation links.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorp1120SSchKP1 stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorp1120SSchKP1
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K (page 1)", "BOX:gbxForm1120SP3Inputs",
                "OVERRIDE:txtInvestIntExpenReceTot#SCHKINVSTINT",
                "OVERRIDE:txtSec59E2ExpenRecetot#SCHKSEC59EXP",
                "OVERRIDE:txtSec179DeductRecetot#SCHK179DED");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxForm1120SP3Inputs);
            // The related-forms links carry the key of their list of related forms (RelatedFormsFlowNav), by their
            // line's code; the explanation links "SCHEDULE K#line#code#type", the statement row the page saves the
            // line under (VerifyAndSaveCustomerInfo). The reserved lines' links, disabled, and line R, which has no
            // list of related forms, keep their empty tag.
            foreach (LinkLabel llblCode in new[] { llblSchkLn12aCodeA, llblSchkLn12aCodeB, llblSchkLn12aCodeC, llblSchkLn12aCodeD, llblSchkLn12aCodeE, llblSchkLn12aCodeF, llblSchkLn12aCodeG })
                llblCode.Tag = "SCHKCONTCODE" + llblCode.Name.Substring(17);
            foreach (LinkLabel llblCode in new[] { llblSchkLn12dCodeH, llblSchkLn12dCodeJ, llblSchkLn12dCodeK, llblSchkLn12dCodeL, llblSchkLn12dCodeN })
                llblCode.Tag = "SCHKOTHDEDCODE" + llblCode.Name.Substring(17);
            foreach (LinkLabel llblCode in new[] { llblSchkLn12cCodeW, llblSchkLn12cCodeX, llblSchkLn12cCodeY, llblSchkLn12dCodeZ, llblSchkLn12dCodeAA, llblSchkLn12dCodeAB, llblSchkLn12cCodeAC })
                llblCode.Tag = "SCHK12CODE" + llblCode.Name.Substring(17);
            llblInvestIntExpen.Tag = "SCHKINVSTINT";
            llblSec59E2ExpenElrevan.Tag = "SCHKSEC59EXP";
            llblSec179DeductAutoFill.Tag = "SCHK179DED";
            llblExplanationLn12Aa.Tag = "SCHEDULE K#Cash contributions (50%)#A#KC";
            llblExplanationLn12Ab.Tag = "SCHEDULE K#Cash contributions (30%)#B#KC";
            llblExplanationLn12Ac.Tag = "SCHEDULE K#Noncash contributions (50%)#C#KC";
            llblExplanationLn12Ad.Tag = "SCHEDULE K#Noncash contributions (30%)#D#KC";
            llblExplanationLn12Ae.Tag = "SCHEDULE K#Capital gain property to a 50% organization (30%)#E#KC";
            llblExplanationLn12Af.Tag = "SCHEDULE K#Capital gain property (20%)#F#KC";
            llblExplanationLn12AG.Tag = "SCHEDULE K#Contributions (100%)#G#KC";
            llblExplanationLn12Dh.Tag = "SCHEDULE K#Deductions-royalty income#I#KD";
            llblExplanationLn12Dj.Tag = "SCHEDULE K#Excess business interest expense#K#KD";
            llblExplanationLn12Dk.Tag = "SCHEDULE K#Deductions-portfolio (other)#L#KD";
            llblExplanationLn12Dl.Tag = "SCHEDULE K#Preproductive period expenses#M#KD";
            llblExplanationLn12Dn.Tag = "SCHEDULE K#Reforestation expense deduction#O#KD";
            llblExplanationLn12cW.Tag = "SCHEDULE K#Soil and water conservation#W#KDE";
            llblExplanationLn12cX.Tag = "SCHEDULE K#Film television and theatrical production expenditures#X#KDE";
            llblExplanationLn12cY.Tag = "SCHEDULE K#Expenditures for removal of barriers#Y#KDE";
            llblExplanationLn12cAC.Tag = "SCHEDULE K#Interest expense allocated to debt financed distributions#AC#KDE";
            llblExplanationLn12dZ.Tag = "SCHEDULE K#Itemized deductions#Z#KD";
            llblExplanationLn12dAA.Tag = "SCHEDULE K#Contributions to a capital construction fund (CCF)#AA#KD";
            llblExplanationLn12dAB.Tag = "SCHEDULE K#Penalty on early withdrawal of savings#AB#KD";
        }
    }
}
