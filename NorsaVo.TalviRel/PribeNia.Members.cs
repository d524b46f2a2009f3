// The check-print part (014) builds on the core's copy of its resource class JALVOTIXCheckPrintRes.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("NorsaVo.JALVOTIXCheckPrint")]

namespace NorsaVo.TalviRel
{
    /// <summary>Theme members the screens use that the check-print copy of PribeNia lacks.</summary>
    public partial class PribeNia
    {
        /// <summary>The themes CurrentThemeColor takes; DEFAULT keeps the designer colours.</summary>
        public enum JalvoTixEnumTheme { DEFAULT, BROWN, ORANGE, GREEN, VIOLET, PURPLE, LIGHTBLUE, BLUE, RED, COBRAND }

        /// <summary>Image of the drop-down button of an amount that is picked from a list.</summary>
        public static System.Drawing.Image DropDownNew = ReadImageFromFile("DropDownNew.png");
    }
}
