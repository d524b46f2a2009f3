namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Last page of the amended MT return flow (Action "FLOW"): the forms page of WELVEDORPDFForms,
    /// under this page's own name for the flow navigation.
    /// </summary>
    public class WELVEDORAMDPDFForms : WELVEDORPDFForms
    {
        public WELVEDORAMDPDFForms(string Action)
        {
            this.Name = "WELVEDORAMDPDFForms";
        }
    }
}
