namespace NorsaVo.ZentaNex.RI
{
    /// <summary>
    /// Last page of the amended RI return flow (Action "Flow"): the forms page of OLTSTRIPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class OLTSTRIAMDPDFForms : OLTSTRIPDFForms
    {
        public OLTSTRIAMDPDFForms(string Action)
        {
            this.Name = "OLTSTRIAMDPDFForms";
        }
    }
}
