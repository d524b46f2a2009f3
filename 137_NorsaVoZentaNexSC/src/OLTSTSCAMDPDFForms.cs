namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Last page of the amended SC return flow (Action "FLOW"): the forms page of OLTSTSCPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class OLTSTSCAMDPDFForms : OLTSTSCPDFForms
    {
        public OLTSTSCAMDPDFForms(string Action)
        {
            this.Name = "OLTSTSCAMDPDFForms";
        }
    }
}
