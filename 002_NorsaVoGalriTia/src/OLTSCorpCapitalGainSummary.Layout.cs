using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorpCapitalGainSummary stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorpCapitalGainSummary
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Capital gains summary", "BOX:gbxSchDInputs",
                "OVERRIDE:txtShtTrmInstl6252#SCHEDULE D#Sht Trm Instl6252#scorp_scheduleD#sht_trm_instl_6252#1001",
                "OVERRIDE:txtShtTrmInstl6781#SCHEDULE D#Sht Trm Instl6781#scorp_scheduleD#sht_trm_instl_6781#1001",
                "OVERRIDE:txtShtTrmCapgain8824#SCHEDULE D#Sht Trm Capgain8824#scorp_scheduleD#sht_trm_capgain_8824#1001",
                "OVERRIDE:txtLngTrmInstl6252#SCHEDULE D#Lng Trm Instl6252#scorp_scheduleD#lng_trm_instl_6252#1001",
                "OVERRIDE:txtLngTrmInstl6781#SCHEDULE D#Lng Trm Instl6781#scorp_scheduleD#lng_trm_instl_6781#1001",
                "OVERRIDE:txtLngTrmCapgain8824#SCHEDULE D#Lng Trm Capgain8824#scorp_scheduleD#lng_trm_capgain_8824#1001",
                "OVERRIDE:txtCapGainDistribu#SCHEDULE D#Cap Gain Distribu#scorp_scheduleD#cap_gain_distribu#1001",
                "OVERRIDE:txtLongtermGainRecetot#SCHKLONG",
                "txtExcessBuiltinGains#SCHEDULE D#Excess Builtin Gains#scorp_scheduleD#excess_builtin_gains#1001",
                "txtSchdTaxableIncome#SCHEDULE D#Schd Taxable Income#scorp_scheduleD#schd_taxable_income#1001",
                "txtSec1374B2Ded#SCHEDULE D#Sec1374 B2 Ded#scorp_scheduleD#sec_1374b2_ded#1001",
                "txtTaxcdtFrmCcorp#SCHEDULE D#Taxcdt Frm Ccorp#scorp_scheduleD#taxcdt_frm_ccorp#1001");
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
