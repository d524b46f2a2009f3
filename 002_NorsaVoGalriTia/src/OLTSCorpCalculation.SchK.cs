using System.Data;

namespace NorsaVo.GalriTia
{
    internal partial class OLTSCorpCalculation
    {
        private static void JALVOTIXCalSchK()
        {
        }

        private static void JALVOTIXCalSchK1()
        {
        }
    }
}
