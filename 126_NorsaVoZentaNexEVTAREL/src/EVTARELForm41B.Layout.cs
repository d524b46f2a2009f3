using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class EVTARELForm41B
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule TC-41B",
                "txtUt41BintInc#TC-41B#Ut41 Bint Inc#ut_fid_41B#ut_41Bint_inc#1001",
                "txtUt41BordiDiv#TC-41B#Ut41 Bordi Div#ut_fid_41B#ut_41Bordi_div#1001",
                "txtUt41BbusinessInc#TC-41B#Ut41 Bbusiness Inc#ut_fid_41B#ut_41Bbusiness_inc#1001",
                "txtUt41BcapitalGains#TC-41B#Ut41 Bcapital Gains#ut_fid_41B#ut_41Bcapital_gains#1001",
                "txtUt41BrentalOther#TC-41B#Ut41 Brental Other#ut_fid_41B#ut_41Brental_other#1001",
                "txtUt41BfarmLoss#TC-41B#Ut41 Bfarm Loss#ut_fid_41B#ut_41Bfarm_loss#1001",
                "txtUt41BordinaryGain#TC-41B#Ut41 Bordinary Gain#ut_fid_41B#ut_41Bordinary_gain#1001",
                "txtUt41BotherInc#TC-41B#Ut41 Bother Inc#ut_fid_41B#ut_41Bother_inc#1001",
                "txtUt41BdeduReturn#TC-41B#Ut41 Bdedu Return#ut_fid_41B#ut_41Bdedu_return#1001",
                "txtUt41BdistriInc#TC-41B#Ut41 Bdistri Inc#ut_fid_41B#ut_41Bdistri_inc#1001",
                "txtUt41BtaxDeduc#TC-41B#Ut41 Btax Deduc#ut_fid_41B#ut_41Btax_deduc#1001",
                "txtUt41Bexemption#TC-41B#Ut41 Bexemption#ut_fid_41B#ut_41Bexemption#1001",
                "txtUTAddIncomeSt#TC-41B#U T Add Income St#ut_fid_41B#ut_add_inc_st#1001",
                "txtUTSubIncomeSt#TC-41B#U T Sub Income St#ut_fid_41B#ut_sub_inc_st#1001",
                "txtUt41BSttaxRefund#TC-41B#Ut41 B Sttax Refund#ut_fid_41B#ut_41Bst_tax_refund#1001",
                "OVERRIDE:txtUtFed41BintInc#TC-41B#Ut Fed41 Bint Inc#ut_fid_41B#ut_fed_41Bint_inc#1001",
                "OVERRIDE:txtUtFed41BordiDiv#TC-41B#Ut Fed41 Bordi Div#ut_fid_41B#ut_fed_41Bordi_div#1001",
                "OVERRIDE:txtUtFed41BbusinessInc#TC-41B#Ut Fed41 Bbusiness Inc#ut_fid_41B#ut_fed_41Bbusiness_inc#1001",
                "OVERRIDE:txtUtFed41BcapitalGains#TC-41B#Ut Fed41 Bcapital Gains#ut_fid_41B#ut_fed_41Bcapital_gains#1001",
                "OVERRIDE:txtUtFed41BrentalOther#TC-41B#Ut Fed41 Brental Other#ut_fid_41B#ut_fed_41Brental_other#1001",
                "OVERRIDE:txtUtFed41BfarmLoss#TC-41B#Ut Fed41 Bfarm Loss#ut_fid_41B#ut_fed_41Bfarm_loss#1001",
                "OVERRIDE:txtUtFed41BordinaryGain#TC-41B#Ut Fed41 Bordinary Gain#ut_fid_41B#ut_fed_41Bordinary_gain#1001",
                "OVERRIDE:txtUtFed41BotherInc#TC-41B#Ut Fed41 Bother Inc#ut_fid_41B#ut_fed_41Bother_inc#1001",
                "OVERRIDE:txtUtFed41BdeduReturn#TC-41B#Ut Fed41 Bdedu Return#ut_fid_41B#ut_fed_41Bdedu_return#1001",
                "OVERRIDE:txtUtFed41BdistriInc#TC-41B#Ut Fed41 Bdistri Inc#ut_fid_41B#ut_fed_41Bdistri_inc#1001",
                "OVERRIDE:txtUtFed41BtaxDeduc#TC-41B#Ut Fed41 Btax Deduc#ut_fid_41B#ut_fed_41Btax_deduc#1001",
                "OVERRIDE:txtUtFed41Bexemption#TC-41B#Ut Fed41 Bexemption#ut_fid_41B#ut_fed_41Bexemption#1001",
                "OVERRIDE:txtUt41BtaxFrm#TC-41B#Ut41 Btax Frm#ut_fid_41B#ut_41Btax_frm#1001",
                "OVERRIDE:txtUTAddIncome#TC-41B#U T Add Income#ut_fid_41B#ut_add_inc#1001",
                "OVERRIDE:txtUTSubIncome#TC-41B#U T Sub Income#ut_fid_41B#ut_sub_inc#1001",
                "OVERRIDE:txtUt41BtaxRefund#TC-41B#Ut41 Btax Refund#ut_fid_41B#ut_41B_tax_refund#1001");
            // The residency status link opens general information, as TC-41C page 1's designer code tags its own.
            llblResStatus.Tag = "GI";
        }
    }
}
