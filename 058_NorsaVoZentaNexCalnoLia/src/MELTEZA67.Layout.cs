using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA67
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 67 - Idaho Credit for Research Activities",
                "txtId67Wages#ID 67#Id67 Wages#id_67#id_67wages#1001",
                "txtId67Supply#ID 67#Id67 Supply#id_67#id_67supply#1001",
                "txtId67Computers#ID 67#Id67 Computers#id_67#id_67computers#1001",
                "txtId67Contract#ID 67#Id67 Contract#id_67#id_67contract#1001",
                "txtId67Unitary#ID 67#Id67 Unitary#id_67#id_67unitary#1001",
                "txtId67Research#ID 67#Id67 Research#id_67#id_67research#1001",
                "txtId67Partner#ID 67#Id67 Partner#id_67#id_67partner#1001",
                "txtId67Affiliates#ID 67#Id67 Affiliates#id_67#id_67affiliates#1001",
                "txtID67PartAColAlna#ID 67#I D67 Part A Col Alna#id_67_fixed_base#id_67_fb_qual_rsrch_exp1#1001",
                "txtID67PartAColBlna#ID 67#I D67 Part A Col Blna#id_67_fixed_base#id_67_fb_gros_recpt_exp1#1001",
                "txtID67PartAColAlnb#ID 67#I D67 Part A Col Alnb#id_67_fixed_base#id_67_fb_qual_rsrch_exp2#1001",
                "txtID67PartAColBlnb#ID 67#I D67 Part A Col Blnb#id_67_fixed_base#id_67_fb_gros_recpt_exp2#1001",
                "txtID67PartAColAlnc#ID 67#I D67 Part A Col Alnc#id_67_fixed_base#id_67_fb_qual_rsrch_exp3#1001",
                "txtID67PartAColBlnc#ID 67#I D67 Part A Col Blnc#id_67_fixed_base#id_67_fb_gros_recpt_exp3#1001",
                "txtID67PartAColAlnd#ID 67#I D67 Part A Col Alnd#id_67_fixed_base#id_67_fb_qual_rsrch_exp4#1001",
                "txtID67PartAColBlnd#ID 67#I D67 Part A Col Blnd#id_67_fixed_base#id_67_fb_gros_recpt_exp4#1001",
                "txtID67PartAColAlne#ID 67#I D67 Part A Col Alne#id_67_fixed_base#id_67_fb_qual_rsrch_exp5#1001",
                "txtID67PartAColBlne#ID 67#I D67 Part A Col Blne#id_67_fixed_base#id_67_fb_gros_recpt_exp5#1001",
                "txtID67PartBColAlna#ID 67#I D67 Part B Col Alna#id_67_fixed_base_start#id_67_fbs_qual_rsrch_exp1#1001",
                "txtID67PartBColBlna#ID 67#I D67 Part B Col Blna#id_67_fixed_base_start#id_67_fbs_gros_recpt_exp1#1001",
                "txtID67PartBColAlnb#ID 67#I D67 Part B Col Alnb#id_67_fixed_base_start#id_67_fbs_qual_rsrch_exp2#1001",
                "txtID67PartBColBlnb#ID 67#I D67 Part B Col Blnb#id_67_fixed_base_start#id_67_fbs_gros_recpt_exp2#1001",
                "txtID67PartBColAlnc#ID 67#I D67 Part B Col Alnc#id_67_fixed_base_start#id_67_fbs_qual_rsrch_exp3#1001",
                "txtID67PartBColBlnc#ID 67#I D67 Part B Col Blnc#id_67_fixed_base_start#id_67_fbs_gros_recpt_exp3#1001",
                "txtID67PartBColAlnd#ID 67#I D67 Part B Col Alnd#id_67_fixed_base_start#id_67_fbs_qual_rsrch_exp4#1001",
                "txtID67PartBColBlnd#ID 67#I D67 Part B Col Blnd#id_67_fixed_base_start#id_67_fbs_gros_recpt_exp4#1001",
                "txtID67PartBColAlne#ID 67#I D67 Part B Col Alne#id_67_fixed_base_start#id_67_fbs_qual_rsrch_exp5#1001",
                "txtID67PartBColBlne#ID 67#I D67 Part B Col Blne#id_67_fixed_base_start#id_67_fbs_gros_recpt_exp5#1001",
                "txtID67PartBColAlnf#ID 67#I D67 Part B Col Alnf#id_67_fixed_base_start#id_67_fbs_qual_rsrch_exp6#1001",
                "txtID67PartBColBlnf#ID 67#I D67 Part B Col Blnf#id_67_fixed_base_start#id_67_fbs_gros_recpt_exp6#1001",
                "txtID67PartBColAlng#ID 67#I D67 Part B Col Alng#id_67_fixed_base_start#id_67_fbs_qual_rsrch_exp7#1001",
                "txtID67PartBColBlng#ID 67#I D67 Part B Col Blng#id_67_fixed_base_start#id_67_fbs_gros_recpt_exp7#1001",
                "txtID67PartC1styr#ID 67#I D67 Part C1styr#id_67_ann_gros_recpt#id_67_ann_gros_recpt_yr1#1001",
                "txtID67PartC2ndyr#ID 67#I D67 Part C2ndyr#id_67_ann_gros_recpt#id_67_ann_gros_recpt_yr2#1001",
                "txtID67PartC3rdyr#ID 67#I D67 Part C3rdyr#id_67_ann_gros_recpt#id_67_ann_gros_recpt_yr3#1001",
                "txtID67PartC4thyr#ID 67#I D67 Part C4thyr#id_67_ann_gros_recpt#id_67_ann_gros_recpt_yr4#1001",
                "OVERRIDE:txtId67Share#ID 67#Id67 Share#id_67#id_67share#1001",
                "OVERRIDE:txtId67Othertax#ID 67#Id67 Othertax#id_67#id_67othertax#1001",
                "OVERRIDE:txtId67Education#ID 67#Id67 Education#id_67#id_67education#1001",
                "OVERRIDE:txtId67Investment#ID 67#Id67 Investment#id_67#id_67investment#1001",
                "OVERRIDE:txtId67Youth#ID 67#Id67 Youth#id_67#id_67youth#1001",
                "OVERRIDE:txtId67Consumewaste#ID 67#Id67 Consumewaste#id_67#id_67consumewaste#1001",
                "OVERRIDE:txtId67Promotor#ID 67#Id67 Promotor#id_67#id_67promotor#1001",
                "OVERRIDE:txtId67Annualgross#ID 67#Id67 Annualgross#id_67#id_67annualgross#1001",
                "OVERRIDE:txtId67Fixedbase#ID 67#Id67 Fixedbase#id_67#id_67fixedbase#1001");
        }
    }
}
