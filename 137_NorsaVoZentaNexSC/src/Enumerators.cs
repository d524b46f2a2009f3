namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Names the SC screens give as text: the state code, a customer's relation and the theme.
    /// </summary>
    public class Enumerators
    {
        public enum clsStates { SC }
        public enum CustRelation { P }
        public enum ThemeColor { DEFAULT }
    }
}
