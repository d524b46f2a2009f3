using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorpCapitalGainSummary stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorpCapitalGainSummary
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Capital gains summary", "BOX:gbxSchDInputs");
            GalriTiaScreenDefaults.PlaceLabels(this, gbxSchDInputs);
            // The forms' links carry the key under which the header's tree opens their form; the taxable income
            // link the statement type its list reads and saves under (the one the page's Delete clears).
            llblform6252ST.Tag = llblForm6252LT.Tag = "6252";
            llblform6781ST.Tag = llblForm6781LT.Tag = "6781";
            llblForm8824ST.Tag = llblForm8824LT.Tag = "8824";
            llblForm1099DIV.Tag = "1099DIV";
            llblTaxIncomeAttach.Tag = "TI";
        }
    }
}
