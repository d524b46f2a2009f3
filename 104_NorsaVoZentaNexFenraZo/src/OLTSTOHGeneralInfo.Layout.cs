using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class OLTSTOHGeneralInfo
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: the residency choices
        /// are the screen's three (CheckedIndex 0 full year, 1 part year, 2 nonresident); the handlers the
        /// constructor attaches itself are attached once.
        /// </summary>
        private void InitializeComponent()
        {
            rdoResidentType = ResidencyChoices();
            rdoOhResiStatusSp = ResidencyChoices();
            ZentaNexScreenLayout.Lay(this, "Ohio General Information", "CLAIM:gbxOhResiStatus=^(rdoOhResiStatusSp|cboOhNonresStateSp)$", "CLAIM:gbxspstatus=^cbo(From|To)(Month|Day|Year)SP$", "CLAIM:gbxPartYearInfo=^cbo(From|To)");
            rdoResidentType.ValueChanged -= rdoResidentType_ValueChanged;
            rdoOhResiStatusSp.ValueChanged -= rdoOhResiStatusSp_ValueChanged;
            rdoOhHomeAddrInd.ValueChanged -= rdoOhHomeAddrInd_ValueChanged;
            llblAllocate.LinkClicked -= llblAllocate_LinkClicked;
        }

        private static UltraOptionSet ResidencyChoices()
        {
            UltraOptionSet rdoChoices = new UltraOptionSet();
            rdoChoices.Items.Add("0", "Full year resident");
            rdoChoices.Items.Add("1", "Part-year resident");
            rdoChoices.Items.Add("2", "Nonresident");
            return rdoChoices;
        }
    }
}
