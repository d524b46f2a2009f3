using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelveNix
{
    public partial class SELVENIX20NOLPage2
    {
        /// <summary>The plainest form of the designer code's missing part: the controls it made and placed nowhere are placed.</summary>
        private void InitializeComponentPart6()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
