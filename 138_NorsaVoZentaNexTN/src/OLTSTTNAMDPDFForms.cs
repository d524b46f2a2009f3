namespace NorsaVo.ZentaNex.TN
{
    /// <summary>
    /// Last page of the amended TN return flow (Action "FLOW"): the forms page of OLTSTTNPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class OLTSTTNAMDPDFForms : OLTSTTNPDFForms
    {
        public OLTSTTNAMDPDFForms(string Action)
        {
            this.Name = "OLTSTTNAMDPDFForms";
        }
    }
}
