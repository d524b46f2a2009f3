/*
 * Builds the initial state of the schedule CR credit screen and the routines that clear it.
 * IntializeControls puts the tax year into the two column headings. It loads the two small-amount
 * thresholds from the wi_schd_ma table into shared fields. It then enables or disables a set of
 * boxes and links depending on whether BraneNo.gstrProductFormType is "1120". ClearInputScreen
 * empties both credit columns and finishes by calling ResetAllErrProMsgs, which resets the shared
 * mblnErrFlag and mblnIsBlockValidation flags and the error display of two 1120-only boxes.
 */
#region Using Directives
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR : System.Windows.Forms.UserControl
    {
        #region Control Initialization
        //*****************Control Intialization for Schedule CR Screen
        private void IntializeControls()
        {
            // The heading is the fixed wording followed directly by BraneNo.TaxYear, so each label
            // always names the same year as the other.
            label135.Text = "Column A  Credit Available for " + NorsaVo.TalviRel.BraneNo.TaxYear;
            label136.Text = "Column B Credit Used for " + NorsaVo.TalviRel.BraneNo.TaxYear;


            //*****Getting the wi_ma_small_amnt wi_ag_small_amnt Parameter values from Table
            strSqlQuery = "select wi_ma_small_amnt,wi_ag_small_amnt from wi_schd_ma";
            // The query result is stored in the shared dtResData field, replacing whatever an
            // earlier query left there.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, wi_ma_small_amnt and wi_ag_small_amnt keep whatever values they
            // already held. With several rows, only the first is read.
            if (dtResData.Rows.Count > 0)
            {
                // Each column value is turned into a string and passed through
                // BraneNo.FormatDouble to get the numeric threshold.
                wi_ma_small_amnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_ma_small_amnt"].ToString());
                wi_ag_small_amnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_ag_small_amnt"].ToString());
            }
            //*****WITA002509 : To vision fields based on 1120/1120S/1065***************//
            if (BraneNo.gstrProductFormType == "1120")
            {
                // The comparison is an exact string match, so only the value "1120" enables these
                // controls. Any other value, including null, takes the else branch.
                txtWiSchRSuperRsrchcdt.Enabled = true;
                txtWiSchRSuperRsrchUsed.Enabled = true;
                txtWiCdfCdt.Enabled = true;
                txtWiCdfCdtUsed.Enabled = true;
                txtWiFarmlandpreservCdt.Enabled = true;
                txtWiFarmlandpreservCdt50b.Enabled = true;
                linkLabel2.Enabled = true;
                linkLabel1.Enabled = true;
                lnkWISchFC.Enabled = true;
                llnkSchFCA.Enabled = true;

            }
            else
            {
                //******Below Text boxes should not appear in Schedules 3K-1 and 3K-2:
                txtWiSchRSuperRsrchcdt.Enabled = false;
                // The Used boxes are disabled along with their matching Available boxes, so a
                // disabled row cannot take input in either column.
                txtWiSchRSuperRsrchUsed.Enabled = false;
                txtWiCdfCdt.Enabled = false;
                txtWiCdfCdtUsed.Enabled = false;

                txtWiFarmlandpreservCdt.Enabled = false;
                txtWiFarmlandpreservCdt50b.Enabled = false;
                linkLabel2.Enabled = false;
                linkLabel1.Enabled = false;
                lnkWISchFC.Enabled = false;
                llnkSchFCA.Enabled = false;
            }
        }
        #endregion
        #region Clear Input Screen
        /// <summary>
        /// Sets each box's Text to its own NullText, so every field shows its empty-state text
        /// instead of a value. It changes no Enabled setting, so the screen keeps its current
        /// form-type layout.
        /// </summary>
        private void ClearInputScreen()
        {
            //***Non Refundable Sch-CR Tax credits Column1
            txtWINonrefschms.Text = txtWINonrefschms.NullText;
            // These assignments fill the Column A (credit available) boxes.
            txtWINonrefschmi.Text = txtWINonrefschmi.NullText;
            txtWINonrefschdi.Text = txtWINonrefschdi.NullText;
            txtWINonrefscheb.Text = txtWINonrefscheb.NullText;
            txtWiSchjtJobsTax.Text = txtWiSchjtJobsTax.NullText;
            txtWiSchbdbussdev.Text = txtWiSchbdbussdev.NullText;
            txtWiSchpePostSecEdu.Text = txtWiSchpePostSecEdu.NullText;
            txtWiSchwcWaterCrd.Text = txtWiSchwcWaterCrd.NullText;
            txtWiSchcrSchbc.Text = txtWiSchcrSchbc.NullText;
            txtWiSchcrHealthIns.Text = txtWiSchcrHealthIns.NullText;
            txtWiSchcrVetEmp.Text = txtWiSchcrVetEmp.NullText;
            txtWiSchcrSchma.Text = txtWiSchcrSchma.NullText;
            txtWiSchcrSchag.Text = txtWiSchcrSchag.NullText;
            txtWINonrefschdc.Text = txtWINonrefschdc.NullText;
            txtWINonrefschdcCapInv.Text = txtWINonrefschdcCapInv.NullText;
            txtWINonrefschtc.Text = txtWINonrefschtc.NullText;
            txtWiSchcrSchedCdt.Text = txtWiSchcrSchedCdt.NullText;
            txtWINonrefschvc2.Text = txtWINonrefschvc2.NullText;
            txtWINonrefschem.Text = txtWINonrefschem.NullText;
            txtWINonrefschie.Text = txtWINonrefschie.NullText;
            txtWISchCRoppzone.Text = txtWISchCRoppzone.NullText;
            txtWIrefschec.Text = txtWIrefschec.NullText;

            // These boxes continue Column A for the film, research, community and remaining
            // credits.
            txtWiSchcrSchfpFilmInvCdt.Text = txtWiSchcrSchfpFilmInvCdt.NullText;
            txtWiSchcrSchRexpCdt.Text = txtWiSchcrSchRexpCdt.NullText;
            txtWiSchcrSchRfacCdt.Text = txtWiSchcrSchRfacCdt.NullText;
            txtWiSchcrSchR1expCdt.Text = txtWiSchcrSchR1expCdt.NullText;
            txtWiSchcrSchR2expCdt.Text = txtWiSchcrSchR2expCdt.NullText;
            txtWiSchcrSchR1facCdt.Text = txtWiSchcrSchR1facCdt.NullText;
            txtWiSchcrSchR2facCdt.Text = txtWiSchcrSchR2facCdt.NullText;
            txtWiSchcrSchcmCdt.Text = txtWiSchcrSchcmCdt.NullText;
            txtWiSchcrSchfpSerCdt.Text = txtWiSchcrSchfpSerCdt.NullText;
            txtWiSchcrSchHrcred.Text = txtWiSchcrSchHrcred.NullText;
            // The three 1120-only Available boxes are cleared whatever the form type, so disabled
            // fields hold no leftover value either.
            txtWiSchRSuperRsrchcdt.Text = txtWiSchRSuperRsrchcdt.NullText;
            txtWiCdfCdt.Text = txtWiCdfCdt.NullText;
            txtWiFarmlandpreservCdt.Text = txtWiFarmlandpreservCdt.NullText;
            // WITA002321
            txtWiSchpeused.Text = txtWiSchpeused.NullText;
            txtWiSchwcUsed.Text = txtWiSchwcUsed.NullText;
            txtWiSchcrSchbcused.Text = txtWiSchcrSchbcused.NullText;
            txtWiSchcrHealthInsUsed.Text = txtWiSchcrHealthInsUsed.NullText;
            txtWiSchcrVetEmpUsed.Text = txtWiSchcrVetEmpUsed.NullText;
            txtWiSchcrSchfpUsedCdt.Text = txtWiSchcrSchfpUsedCdt.NullText;
            txtWiSchcrSchRUsedCdt.Text = txtWiSchcrSchRUsedCdt.NullText;
            txtWiSchcrSchR1UsedCdt.Text = txtWiSchcrSchR1UsedCdt.NullText;
            txtWiSchcrSchR2UsedCdt.Text = txtWiSchcrSchR2UsedCdt.NullText;
            txtWiSchcrSchfpCdtUsed.Text = txtWiSchcrSchfpCdtUsed.NullText;
            txtWINonrefschdiUsed.Text = txtWINonrefschdiUsed.NullText;
            txtWINonrefschebUsed.Text = txtWINonrefschebUsed.NullText;
            txtWISchCRoppzoneUsed.Text = txtWISchCRoppzoneUsed.NullText;
            txtWINonrefschemUsed.Text = txtWINonrefschemUsed.NullText;
            txtWINonrefschieUsed.Text = txtWINonrefschieUsed.NullText;
            // The two 1120-only Used boxes are also cleared here. They are the same two whose
            // error state ResetAllErrProMsgs resets.
            txtWiSchRSuperRsrchUsed.Text = txtWiSchRSuperRsrchUsed.NullText;
            txtWiCdfCdtUsed.Text = txtWiCdfCdtUsed.NullText;
            txtWiSchcrcmUsedCdt.Text = txtWiSchcrcmUsedCdt.NullText;
            txtWiSchcrSchHrUsedcrd.Text = txtWiSchcrSchHrUsedcrd.NullText;
            txtWiSchcrSchmaUsed.Text = txtWiSchcrSchmaUsed.NullText;
            txtWiSchcrSchagUsed.Text = txtWiSchcrSchagUsed.NullText;
            txtWiSchcrSchRCdtUsed.Text = txtWiSchcrSchRCdtUsed.NullText;
            txtWiSchcrSchR1CdtUsed.Text = txtWiSchcrSchR1CdtUsed.NullText;
            txtWiSchcrSchR2CdtUsed.Text = txtWiSchcrSchR2CdtUsed.NullText;
            txtWINonrefschmsUsed.Text = txtWINonrefschmsUsed.NullText;
            txtWINonrefschmiUsed.Text = txtWINonrefschmiUsed.NullText;
            txtWINonrefschtcUsed.Text = txtWINonrefschtcUsed.NullText;
            txtWINonrefschdcUsed.Text = txtWINonrefschdcUsed.NullText;
            txtWIschdcCapInvUsed.Text = txtWIschdcCapInvUsed.NullText;
            txtWiSchedUsedCdt.Text = txtWiSchedUsedCdt.NullText;
            // This is the last box cleared. The error reset below runs only after every text
            // assignment is done.
            txtWINonrefschvc2Used.Text = txtWINonrefschvc2Used.NullText;

            //***Resetting the ErrorPro Messages for all the Fields...
            ResetAllErrProMsgs();
        }
        #endregion
        #region Reset entire ErrProvider & Back color Functions

        /// <summary>
        /// Clears the error state held by the shared flags. It then resets the error display only
        /// for the two Used boxes that exist on the 1120 form. The error state of other boxes is
        /// not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Setting mblnErrFlag to false marks the screen as having no outstanding error.
            // Setting mblnIsBlockValidation to true is the state the rest of the class reads
            // through these shared fields.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            //**WITA002509 reset error & back color for the below text boxes in case 1120
            if (BraneNo.gstrProductFormType == "1120")
            {
                // Resetting the back color to white removes any highlight. Passing an empty string
                // to the ErrorProvider's SetError removes its error icon for that control.
                txtWiSchRSuperRsrchUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiSchRSuperRsrchUsed, "");
                txtWiCdfCdtUsed.Appearance.BackColor = System.Drawing.Color.White;
                errproSTWI.SetError(txtWiCdfCdtUsed, "");
            }
        }
        #endregion
    }
}
