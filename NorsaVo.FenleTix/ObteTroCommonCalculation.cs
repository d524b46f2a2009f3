// Stand-in: the federal business engine's common calculation (forms 4562, 5471, 965, 2220, 8990, credits, ...)
// is not in this tree. Each hand-off leaves the return as it is; one that gives back an amount gives 0
// (the form is not computed here).
namespace NorsaVo.FenleTix
{
    /// <summary>Stand-in for the federal business engine's calculation of the forms the 1120S return shares.</summary>
    public static class ObteTroCommonCalculation
    {
        /// <summary>Stand-in: the engine's CalForm4562.</summary>
        public static void CalForm4562(string p1)
        {
        }

        /// <summary>Stand-in: the engine's CalForm4562FiscalYearChange.</summary>
        public static void CalForm4562FiscalYearChange()
        {
        }

        /// <summary>Stand-in: the engine's CalForm4562Sec179Wkst.</summary>
        public static void CalForm4562Sec179Wkst()
        {
        }

        /// <summary>Stand-in: the engine's CalForm4562WKSH.</summary>
        public static void CalForm4562WKSH(string p1)
        {
        }

        /// <summary>Stand-in: the engine's CalForm8827.</summary>
        public static void CalForm8827(double p1, double p2, double p3, double p4, double p5)
        {
        }

        /// <summary>Stand-in: the engine's CalForm8835.</summary>
        public static void CalForm8835()
        {
        }

        /// <summary>Stand-in: the engine's CalRecK11065toForm4797.</summary>
        public static void CalRecK11065toForm4797()
        {
        }

        /// <summary>Stand-in: the engine's CalRecK11065toForm6252.</summary>
        public static void CalRecK11065toForm6252()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXBizCorpCrctPrioryrExp.</summary>
        public static void JALVOTIXBizCorpCrctPrioryrExp()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXBiz_Email_Phone_Routing_History.</summary>
        public static void JALVOTIXBiz_Email_Phone_Routing_History(string p1, string p2, string p3, double p4, double p5, string p6, string p7, string p8, string p9, string p10, string p11)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCal3468.</summary>
        public static void JALVOTIXCal3468()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCal7205.</summary>
        public static void JALVOTIXCal7205()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCal8844.</summary>
        public static void JALVOTIXCal8844()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCal8911 (its current-year credit at [1]).</summary>
        public static double[] JALVOTIXCal8911(double p1, double p2)
        {
            return new double[2];
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalCorpCommonForm.</summary>
        public static void JALVOTIXCalCorpCommonForm()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF1125A.</summary>
        public static double JALVOTIXCalF1125A(string p1)
        {
            return 0;
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF2220.</summary>
        public static double JALVOTIXCalF2220(double p1, double p2)
        {
            return 0;
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF4562Sec179ExpSummry.</summary>
        public static void JALVOTIXCalF4562Sec179ExpSummry()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF4562VehicleExp.</summary>
        public static void JALVOTIXCalF4562VehicleExp()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchC.</summary>
        public static void JALVOTIXCalF5471SchC(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchE.</summary>
        public static void JALVOTIXCalF5471SchE(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchF.</summary>
        public static void JALVOTIXCalF5471SchF(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchG.</summary>
        public static void JALVOTIXCalF5471SchG(string p1, string p2)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchH.</summary>
        public static void JALVOTIXCalF5471SchH(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchH1.</summary>
        public static void JALVOTIXCalF5471SchH1(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchI.</summary>
        public static void JALVOTIXCalF5471SchI(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchJ.</summary>
        public static void JALVOTIXCalF5471SchJ(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchM.</summary>
        public static void JALVOTIXCalF5471SchM(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchP.</summary>
        public static void JALVOTIXCalF5471SchP(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471SchQ.</summary>
        public static void JALVOTIXCalF5471SchQ(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF5471WkshA.</summary>
        public static void JALVOTIXCalF5471WkshA(string p1)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF8990.</summary>
        public static void JALVOTIXCalF8990(double p1, double p2)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF8994.</summary>
        public static void JALVOTIXCalF8994()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF8996.</summary>
        public static void JALVOTIXCalF8996()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF8997.</summary>
        public static void JALVOTIXCalF8997()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF965.</summary>
        public static void JALVOTIXCalF965()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF965B.</summary>
        public static void JALVOTIXCalF965B()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalF965Schedules.</summary>
        public static void JALVOTIXCalF965Schedules()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalForm4136.</summary>
        public static double JALVOTIXCalForm4136()
        {
            return 0;
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalForm4255.</summary>
        public static double[] JALVOTIXCalForm4255()
        {
            return new double[11];
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalForm6781.</summary>
        public static void JALVOTIXCalForm6781()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalForm8824.</summary>
        public static void JALVOTIXCalForm8824()
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalOtherCredits.</summary>
        public static void JALVOTIXCalOtherCredits(double p1, double p2, double p3, double p4, double p5)
        {
        }

        /// <summary>Stand-in: the engine's JALVOTIXCalSchK1Wksht.</summary>
        public static void JALVOTIXCalSchK1Wksht()
        {
        }

        /// <summary>Stand-in: the engine's fnCalForm8864.</summary>
        public static double fnCalForm8864()
        {
            return 0;
        }
    }
}
