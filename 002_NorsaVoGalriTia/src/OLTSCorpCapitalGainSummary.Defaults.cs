namespace NorsaVo.GalriTia
{
    // Methods the capital gains summary calls that stand in no piece of the tree, in their plainest form.
    public partial class OLTSCorpCapitalGainSummary
    {
        /// <summary>Shows the return's Schedule D entries again.</summary>
        private void ReloadCapGainSummary()
        {
            LoadStoredValues();
        }

        /// <summary>The grid's totals: kept by the calculation (JALVOTIXCalSchD), none shown here.</summary>
        private void CalculateTotAmount()
        {
        }

        /// <summary>Importing the entries from a spreadsheet is not in this program.</summary>
        private void lblXLImport_Click(object sender, System.EventArgs e)
        {
            new NorsaVo.FenleTix.FederalDialogNotInProgram().ShowDialog();
        }
    }
}
