namespace NorsaVo.ZentaNex.DordeTo
{
    /// <summary>
    /// The border styles of the Schedule M screens' input fields, which cast them to the editors'
    /// border style: dotted while a field has the focus, the plain Windows border after, as the
    /// screens' other enter and leave handlers set them.
    /// </summary>
    public class JALVOTIXBorderStyle
    {
        public enum JALVOTIXStyle
        {
            FocusInputField = Infragistics.Win.UIElementBorderStyle.Dotted,
            UnFocusInputField = Infragistics.Win.UIElementBorderStyle.WindowsForms
        }
    }
}
