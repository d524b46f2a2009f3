// The four city calculations CalculateSTOHCYTXReturn names and no file holds, in their plainest working form:
// each runs the pieces of its city that stand (Akron's worksheet B then Form IR, Perrysburg's and Piqua's
// worksheets); Cleveland, with no piece of its own, takes the general city calculation.
namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXAuditCalculations
    {
        public void CalculateOHCYTXAK()
        {
            CalculateWorksheetB();
            OHAKFormIRCalc();
        }

        public void CalculateOHCYTXCL()
        {
            CalculateOHCYTXGEN("CLFA");
        }

        public void CalculateOHCYTXPB()
        {
            OHPBCalc();
        }

        public void CalculateOHCYTXPI()
        {
            OHPICalc();
        }
    }
}
