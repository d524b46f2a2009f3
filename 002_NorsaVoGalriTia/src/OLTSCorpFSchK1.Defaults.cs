namespace NorsaVo.GalriTia
{
    // Methods the page calls that stand in no piece of the tree, in their plainest form.
    public partial class OLTSCorpFSchK1
    {
        /// <summary>
        /// Every amount back to 0.00 and every text empty; the identification numbers empty, as the other pages' clear
        /// routines leave theirs, their choices back at SSN, which the page's masks and checks take where none is picked.
        /// </summary>
        private void ClearInputScreen()
        {
            GalriTiaScreenDefaults.ClearInputScreen(this);
            rdoSchK1EINSSNInd.CheckedIndex = 0;
            rdoF1120ShareSsnEinInd.CheckedIndex = 0;
            txtF1120ShareIn.Text = "";
            txtF1120CorpIn.Text = "";
            txtF1120ShareRespEin.Text = "";
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            GalriTiaScreenDefaults.ResetAllErrProMsgs(this, errproIncomeSec);
        }

        /// <summary>What the page sets up before loading: nothing known.</summary>
        private void IntializeControls()
        {
        }

        /// <summary>The warning the list shows after a change: none known.</summary>
        private void DisplayWarning()
        {
        }

        /// <summary>The responsible-EIN reason box's effect on the page: none known.</summary>
        private void fnchkSchK1LnEEinreason()
        {
        }

        private void chkSchK1LnEEinreasonIndAppFor_CheckedChanged(object sender, System.EventArgs e)
        {
            fnchkSchK1LnEEinreason();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            ResetAllErrProMsgs();
        }

        /// <summary>Deletes the shareholder's K-1 shown, as the list's Delete does.</summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            System.Collections.Specialized.StringCollection strcolRecIDs = new System.Collections.Specialized.StringCollection();
            strcolRecIDs.Add(mintRecordID.ToString());
            ActionOnDeleteRecord(strcolRecIDs);
        }

        private void llblWorksheet_Click(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            new jalriFenScorpSchK1Wksh(mintRecordID.ToString()).ShowDialog();
        }

        private void llblSection179deduction_Click(object sender, System.EventArgs e)
        {
            new jalriFenScorpSchK1Section179ded(mintRecordID.ToString()).ShowDialog();
        }

        private void lblOtherAMTitems_Click(object sender, System.EventArgs e)
        {
            new NorsaVo.TalviRel.jalriFenCorpMultipleEntrySummary("schk1_other_elrevan_items", "OtherELREVAN", mintRecordID.ToString()).ShowDialog();
        }
    }
}
