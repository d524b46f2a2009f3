namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// Last page of the amended DC return flow (Action "FLOW"): the forms page of NORRILIAPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class NORRILIAAMDPDFForms : NORRILIAPDFForms
    {
        public NORRILIAAMDPDFForms(string Action)
        {
            this.Name = "NORRILIAAMDPDFForms";
        }
    }
}
