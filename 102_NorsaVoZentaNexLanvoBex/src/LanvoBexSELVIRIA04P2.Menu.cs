using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexSELVIRIA04P2
    {
        /// <summary>IT-204 page 2's theme (its constructor calls it, no piece holds it): the override buttons' image.</summary>
        private void ApplyTheme() { SYRONOFunction.ApplyTheme(this); }
    }
}
