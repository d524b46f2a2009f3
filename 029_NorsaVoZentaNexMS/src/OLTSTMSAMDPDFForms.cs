namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// Last page of the amended MS return flow (Action "FLOW"): the forms page of OLTSTMSPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class OLTSTMSAMDPDFForms : OLTSTMSPDFForms
    {
        public OLTSTMSAMDPDFForms(string Action)
        {
            this.Name = "OLTSTMSAMDPDFForms";
        }
    }
}
