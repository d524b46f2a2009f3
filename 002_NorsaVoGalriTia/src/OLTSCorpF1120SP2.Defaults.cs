namespace NorsaVo.GalriTia
{
    // Methods the page calls that stand in no piece of the tree, in their plainest form.
    public partial class OLTSCorpF1120SP2
    {
        private void ClearInputScreen()
        {
            GalriTiaScreenDefaults.ClearInputScreen(this);
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            GalriTiaScreenDefaults.ResetAllErrProMsgs(this, null);
        }

        /// <summary>The statement links of the page and their tables (LinkName, TableName): none known.</summary>
        private void IntializeControls()
        {
            dtLinkLabel = new System.Data.DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
        }

        /// <summary>The help topics of the page's boxes: none known.</summary>
        private void fnSetFAQTag()
        {
        }
    }
}
