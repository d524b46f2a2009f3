using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041FA
    {
        /// <summary>The missing part of the screen's designer code: the controls created and placed nowhere.</summary>
        private void InitializeComponentPart4()
        {
            ZentaNexScreenLayout.AddUnplaced(this);
        }
    }
}
