namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The name the form screens use for the data layer: every member is XMLConnect's, so
    /// XMLFormConnect.XMLQuery, gstrFileName, LoadFileContentToMemory and the rest reach the same
    /// data file in memory.
    /// </summary>
    public class XMLFormConnect : XMLConnect
    {
    }
}
