namespace NorsaVo.TalviRel
{
    /// <summary>Named values the screens compare with: zero, five, the first list entry and empty text.</summary>
    public class JALVOTIXConstant
    {
        public const int INT_ZERO = 0;
        public const int intZERO = 0;
        public const int INT_FIVE = 5;
        /// <summary>The index of a combo's first (blank) entry.</summary>
        public const int SELECTINDEX_ZERO = 0;
        public const string STR_EMPTYSTRING = "";
    }
}
