using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
    // The designer code of the 500 UET underpayment form is not in the tree: its plainest layout (README), with the scratch-pad and override
    // buttons of the lines its code marks.
    partial class LORVIVOForm500UET
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 500 UET - Underpayment of Estimated Tax", "BOX:gbxInputs",
                "txtGAUetPrecedYrTax#GA 500UET#GAUet Preced Yr Tax#ga_fid_500uet#ga_500uet_100p_precyrtax",
                "txtGAUetAmtpaid1#GA 500UET#GAUet Amtpaid1#ga_fid_500uet#ga_500uet_amtpaid_esti1",
                "txtGAUetAmtpaid2#GA 500UET#GAUet Amtpaid2#ga_fid_500uet#ga_500uet_amtpaid_esti2",
                "txtGAUetAmtpaid3#GA 500UET#GAUet Amtpaid3#ga_fid_500uet#ga_500uet_amtpaid_esti3",
                "txtGAUetAmtpaid4#GA 500UET#GAUet Amtpaid4#ga_fid_500uet#ga_500uet_amtpaid_esti4",
                "txtGAUetException11#GA 500UET#GAUet Exception11#ga_fid_500uet#ga_500uet_exception1_1",
                "txtGAUetException12#GA 500UET#GAUet Exception12#ga_fid_500uet#ga_500uet_exception1_2",
                "txtGAUetException13#GA 500UET#GAUet Exception13#ga_fid_500uet#ga_500uet_exception1_3",
                "txtGAUetException14#GA 500UET#GAUet Exception14#ga_fid_500uet#ga_500uet_exception1_4",
                "txtGAUetException21#GA 500UET#GAUet Exception21#ga_fid_500uet#ga_500uet_exception2_1",
                "txtGAUetException22#GA 500UET#GAUet Exception22#ga_fid_500uet#ga_500uet_exception2_2",
                "txtGAUetException23#GA 500UET#GAUet Exception23#ga_fid_500uet#ga_500uet_exception2_3",
                "txtGAUetException31#GA 500UET#GAUet Exception31#ga_fid_500uet#ga_500uet_exception3_1",
                "txtGAUetException32#GA 500UET#GAUet Exception32#ga_fid_500uet#ga_500uet_exception3_2",
                "txtGAUetException33#GA 500UET#GAUet Exception33#ga_fid_500uet#ga_500uet_exception3_3",
                "OVERRIDE:txtGAUetTax#GA 500UET#Tax#ga_fid_500uet#ga_500uet_tax#1001",
                "OVERRIDE:txtGAUetOtherCred#GA 500UET#Other credits#ga_fid_500uet#ga_500uet_other_cdts#1001");
            // The Form 501 link carries the tag the 501's forms lists give the form (its shell is not in the tree), as Form 501 tags its 500 UET link.
            llblForm501.Tag = "GA501";
        }
    }
}
