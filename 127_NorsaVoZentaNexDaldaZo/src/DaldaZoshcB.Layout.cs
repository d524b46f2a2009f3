/*
 * Recolours the heading for any theme other than DEFAULT, and builds the screen by passing
 * ZentaNexScreenLayout.Lay a title and one '#'-separated spec string per field.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaZo
{
    public partial class DaldaZoshcB
    {
        /// <summary>The theme's colours, as the siblings' ApplyTheme gives its heading.</summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme, the heading keeps its existing colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "TC-20 Schedule B",
                "txtUt20BIntfrmSt#TC-20 Schedule B#Ut20 B Intfrm St#ut_ccorp_schB#ut_20B_intfrm_st#1001",
                "txtUt20BTaxpaid#TC-20 Schedule B#Ut20 B Taxpaid#ut_ccorp_schB#ut_20B_taxpaid#1001",
                "txtUt20BFranTaxpaid#TC-20 Schedule B#Ut20 B Fran Taxpaid#ut_ccorp_schB#ut_20B_fran_taxpaid#1001",
                "txtUt20BCorpTaxpaid#TC-20 Schedule B#Ut20 B Corp Taxpaid#ut_ccorp_schB#ut_20B_corp_taxpaid#1001",
                "txtUt20BAnyinc#TC-20 Schedule B#Ut20 B Anyinc#ut_ccorp_schB#ut_20B_anyinc#1001",
                "txtUt20BBusioccuTax#TC-20 Schedule B#Ut20 B Busioccu Tax#ut_ccorp_schB#ut_20B_busioccu_tax#1001",
                "txtUt20BSafeHarbor#TC-20 Schedule B#Ut20 B Safe Harbor#ut_ccorp_schB#ut_20B_safe_harbor#1001",
                "txtUt20BCapiLoss#TC-20 Schedule B#Ut20 B Capi Loss#ut_ccorp_schB#ut_20B_capi_loss#1001",
                "txtUt20BFedDed#TC-20 Schedule B#Ut20 B Fed Ded#ut_ccorp_schB#ut_20B_fed_ded#1001",
                "txtUt20BGainLoss#TC-20 Schedule B#Ut20 B Gain Loss#ut_ccorp_schB#ut_20B_gain_loss#1001",
                "txtUt20BAdjDue#TC-20 Schedule B#Ut20 B Adj Due#ut_ccorp_schB#ut_20B_adj_due#1001",
                "txtUt20BExpnAttri#TC-20 Schedule B#Ut20 B Expn Attri#ut_ccorp_schB#ut_20B_expn_attri#1001",
                "txtUt20BInstaSales#TC-20 Schedule B#Ut20 B Insta Sales#ut_ccorp_schB#ut_20B_insta_sales#1001",
                "txtUt20BUnquaDraw#TC-20 Schedule B#Ut20 B Unqua Draw#ut_ccorp_schB#ut_20B_unqua_draw#1001",
                "txtUt20BIncLoss#TC-20 Schedule B#Ut20 B Inc Loss#ut_ccorp_schB#ut_20B_inc_loss#1001",
                "txtUt20BForeincLoss#TC-20 Schedule B#Ut20 B Foreinc Loss#ut_ccorp_schB#ut_20B_foreinc_loss#1001",
                "txtUt20BIncLoss1#TC-20 Schedule B#Ut20 B Inc Loss1#ut_ccorp_schB#ut_20B_inc_loss1#1001",
                "OVERRIDE:txtUt20BFedContri#TC-20 Schedule B#Ut20 B Fed Contri#ut_ccorp_schB#ut_20B_fed_contri#1001");
        }
    }
}
