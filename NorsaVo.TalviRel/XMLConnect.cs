namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The data layer over the open return's XML file and the reference tables.
    /// </summary>
    public partial class XMLConnect
    {
        /// <summary>The open return's file name. Set by the start from its command line.</summary>
        public static string gstrFileName = "";

        /// <summary>Extension of the reference files: ".REF" and the last two digits of the tax year.</summary>
        public static string mstrRefFileExt
        {
            get { return ".REF" + BraneNo.TaxYear.ToString().Substring(2); }
        }
    }
}
