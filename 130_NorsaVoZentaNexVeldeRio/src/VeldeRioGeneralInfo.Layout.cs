using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
    public partial class VeldeRioGeneralInfo
    {
        /// <summary>
        /// The plainest layout of the screen, whose designer code is not in the tree: each line that
        /// the screen's code shows as a scratch-pad or overridden line gets its button, tagged
        /// "form#line#table#field#record" as the screen's handlers read it.
        /// </summary>
        private void InitializeComponent()
        {
            VeldeRioScreenLayout.Lay(this, "Virginia Corporation - General Information");
            txtF500TeleCompElrevan.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500TeleCompElrevan") + "#va_corp_frm500#f500_tele_comp_elrevan#1001" });
            txtF500NoncorpTeleElrevan.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500NoncorpTeleElrevan") + "#va_corp_frm500#f500_noncorp_tele_elrevan#1001" });
            txtF500ElectSuppElrevan.ButtonsRight.Add(new EditorButton { Key = "SCRATCH", Tag = "VA 500#" + ZentaNexScreenLayout.Words("txtF500ElectSuppElrevan") + "#va_corp_frm500#f500_elect_supp_elrevan#1001" });
        }
    }
}
