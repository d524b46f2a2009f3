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
            VeldeRioScreenLayout.Lay(this, "Virginia Corporation - General Information",
                "SCRATCH:txtF500TeleCompElrevan#VA 500#F500 Tele Comp Elrevan#va_corp_frm500#f500_tele_comp_elrevan#1001",
                "SCRATCH:txtF500NoncorpTeleElrevan#VA 500#F500 Noncorp Tele Elrevan#va_corp_frm500#f500_noncorp_tele_elrevan#1001",
                "SCRATCH:txtF500ElectSuppElrevan#VA 500#F500 Elect Supp Elrevan#va_corp_frm500#f500_elect_supp_elrevan#1001");
        }
    }
}
