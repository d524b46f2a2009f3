namespace NorsaVo.GalriTia
{
    // Methods the page calls that stand in no piece of the tree, in their plainest form.
    public partial class OLTSCorp1120SSchKP2
    {
        private void ClearInputScreen()
        {
            GalriTiaScreenDefaults.ClearInputScreen(this);
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            GalriTiaScreenDefaults.ResetAllErrProMsgs(this, errpro1120SP3);
        }
    }
}
