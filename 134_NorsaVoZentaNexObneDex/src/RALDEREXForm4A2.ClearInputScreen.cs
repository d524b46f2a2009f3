/*
 * Returns the RALDEREXForm4A2 screen to its blank state: ClearInputScreen walks every textbox of
 * sections 1, 1B, 1C, 1D and 1E, in paired St and All fields, and sets each one's Text to that
 * control's own NullText value. Each assignment casts the textbox to Control, so the write goes
 * through Control.Text; a Text member that the textbox type declares with new is skipped, while an
 * override of Text still runs. Only after all fields are cleared does ClearInputScreen call
 * ResetAllErrProMsgs, which puts the two form-level flags mblnErrFlag and mblnIsBlockValidation
 * back to their reset values. Because that reset comes last, the flags hold false and true when
 * ClearInputScreen returns, even if a TextChanged handler run by one of the Text writes changed
 * them along the way. A field added to the form must also be added to this list, or it keeps its
 * old value after a clear.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : UserControl
    {
        #region ..........................Public Methods...............................
        // clears all the fields on the screen
        private void ClearInputScreen()
        {
            //set the text of al textboxes to null
            //section 1 fields
            (txtWi4A2AircraftSt as Control).Text = txtWi4A2AircraftSt.NullText;
            (txtWi4A2AircraftAll as Control).Text = txtWi4A2AircraftAll.NullText;
            (txtWi4A2RevenueSt as Control).Text = txtWi4A2RevenueSt.NullText;
            (txtWi4A2RevenueAll as Control).Text = txtWi4A2RevenueAll.NullText;
            (txtWi4A2OriginatSt as Control).Text = txtWi4A2OriginatSt.NullText;
            (txtWi4A2OriginatAll as Control).Text = txtWi4A2OriginatAll.NullText;

            (txtWi4A2BAircraftSt as Control).Text = txtWi4A2BAircraftSt.NullText;
            (txtWi4A2BAircraftAll as Control).Text = txtWi4A2BAircraftAll.NullText;
            (txtWi4A2BRevenueSt as Control).Text = txtWi4A2BRevenueSt.NullText;
            (txtWi4A2BRevenueAll as Control).Text = txtWi4A2BRevenueAll.NullText;
            (txtWi4A2BOriginatSt as Control).Text = txtWi4A2BOriginatSt.NullText;
            (txtWi4A2BOriginatAll as Control).Text = txtWi4A2BOriginatAll.NullText;
 
            //section 1B fields
            (txtWi4A2Pt1BGrosrecSt as Control).Text = txtWi4A2Pt1BGrosrecSt.NullText;
            (txtWi4A2Pt1BGrosrecAll as Control).Text = txtWi4A2Pt1BGrosrecAll.NullText;
            (txtWi4A2Pt1BTonMileSt as Control).Text = txtWi4A2Pt1BTonMileSt.NullText;
            (txtWi4A2Pt1BTonMileAll as Control).Text = txtWi4A2Pt1BTonMileAll.NullText;

            //section 1C fields
            (txtWi4A2Pt1CGrosrecAll as Control).Text = txtWi4A2Pt1CGrosrecAll.NullText;
            (txtWi4A2Pt1CGrosrecSt as Control).Text = txtWi4A2Pt1CGrosrecSt.NullText;
            (txtWi4A2Pt1CTonMileAll as Control).Text = txtWi4A2Pt1CTonMileAll.NullText;
            (txtWi4A2Pt1CTonMileSt as Control).Text = txtWi4A2Pt1CTonMileSt.NullText;

            //section 1D fields
            (txtWi4A2Pt1DLandBegSt as Control).Text = txtWi4A2Pt1DLandBegSt.NullText;
            (txtWi4A2Pt1DLandEndSt as Control).Text = txtWi4A2Pt1DLandEndSt.NullText;
            (txtWi4A2Pt1DLandBegAll as Control).Text = txtWi4A2Pt1DLandBegAll.NullText;
            (txtWi4A2Pt1DLandEndAll as Control).Text = txtWi4A2Pt1DLandEndAll.NullText;

            (txtWi4A2Pt1DBuildBegSt as Control).Text = txtWi4A2Pt1DBuildBegSt.NullText;
            (txtWi4A2Pt1DBuildEndSt as Control).Text = txtWi4A2Pt1DBuildEndSt.NullText;
            (txtWi4A2Pt1DBuildBegAll as Control).Text = txtWi4A2Pt1DBuildBegAll.NullText;
            (txtWi4A2Pt1DBuildEndAll as Control).Text = txtWi4A2Pt1DBuildEndAll.NullText;

            (txtWi4A2Pt1DFurfixBegSt as Control).Text = txtWi4A2Pt1DFurfixBegSt.NullText;
            (txtWi4A2Pt1DFurfixEndSt as Control).Text = txtWi4A2Pt1DFurfixEndSt.NullText;
            (txtWi4A2Pt1DFurfixBegAll as Control).Text = txtWi4A2Pt1DFurfixBegAll.NullText;
            (txtWi4A2Pt1DFurfixEndAll as Control).Text = txtWi4A2Pt1DFurfixEndAll.NullText;

            (txtWi4A2Pt1DTranBegSt as Control).Text = txtWi4A2Pt1DTranBegSt.NullText;
            (txtWi4A2Pt1DTranEndSt as Control).Text = txtWi4A2Pt1DTranEndSt.NullText;
            (txtWi4A2Pt1DTranBegAll as Control).Text = txtWi4A2Pt1DTranBegAll.NullText;
            (txtWi4A2Pt1DTranEndAll as Control).Text = txtWi4A2Pt1DTranEndAll.NullText;

            (txtWi4A2Pt1DMachBegSt as Control).Text = txtWi4A2Pt1DMachBegSt.NullText;
            (txtWi4A2Pt1DMachEndSt as Control).Text = txtWi4A2Pt1DMachEndSt.NullText;
            (txtWi4A2Pt1DMachBegAll as Control).Text = txtWi4A2Pt1DMachBegAll.NullText;
            (txtWi4A2Pt1DMachEndAll as Control).Text = txtWi4A2Pt1DMachEndAll.NullText;

            (txtWi4A2Pt1DDepltBegSt as Control).Text = txtWi4A2Pt1DDepltBegSt.NullText;
            (txtWi4A2Pt1DDepltEndSt as Control).Text = txtWi4A2Pt1DDepltEndSt.NullText;
            (txtWi4A2Pt1DDepltBegAll as Control).Text = txtWi4A2Pt1DDepltBegAll.NullText;
            (txtWi4A2Pt1DDepltEndAll as Control).Text = txtWi4A2Pt1DDepltEndAll.NullText;

            (txtWi4A2Pt1DLeaseBegSt as Control).Text = txtWi4A2Pt1DLeaseBegSt.NullText;
            (txtWi4A2Pt1DLeaseEndSt as Control).Text = txtWi4A2Pt1DLeaseEndSt.NullText;
            (txtWi4A2Pt1DLeaseBegAll as Control).Text = txtWi4A2Pt1DLeaseBegAll.NullText;
            (txtWi4A2Pt1DLeaseEndAll as Control).Text = txtWi4A2Pt1DLeaseEndAll.NullText;

            (txtWi4A2Pt1DInventBegSt as Control).Text = txtWi4A2Pt1DInventBegSt.NullText;
            (txtWi4A2Pt1DInventEndSt as Control).Text = txtWi4A2Pt1DInventEndSt.NullText;
            (txtWi4A2Pt1DInventBegAll as Control).Text = txtWi4A2Pt1DInventBegAll.NullText;
            (txtWi4A2Pt1DInventEndAll as Control).Text = txtWi4A2Pt1DInventEndAll.NullText;

            (txtWi4A2Pt1DOthrBegSt as Control).Text = txtWi4A2Pt1DOthrBegSt.NullText;
            (txtWi4A2Pt1DOthrEndSt as Control).Text = txtWi4A2Pt1DOthrEndSt.NullText;
            (txtWi4A2Pt1DOthrBegAll as Control).Text = txtWi4A2Pt1DOthrBegAll.NullText;
            (txtWi4A2Pt1DOthrEndAll as Control).Text = txtWi4A2Pt1DOthrEndAll.NullText;

            (txtWi4A2Pt1DWagesSalSt as Control).Text = txtWi4A2Pt1DWagesSalSt.NullText;
            (txtWi4A2Pt1DWagesSalAll as Control).Text = txtWi4A2Pt1DWagesSalAll.NullText;
            (txtWi4A2Pt1DFeesPaidSt as Control).Text = txtWi4A2Pt1DFeesPaidSt.NullText;
            (txtWi4A2Pt1DFeesPaidAll as Control).Text = txtWi4A2Pt1DFeesPaidAll.NullText;

            (txtWi4A2TrafficunitAll as Control).Text = txtWi4A2TrafficunitAll.NullText;
            (txtWi4A2TrafficunitSt as Control).Text = txtWi4A2TrafficunitSt.NullText;

            //section 1E fields
            (txtWi4A2Pt1ELandBegSt as Control).Text = txtWi4A2Pt1ELandBegSt.NullText;
            (txtWi4A2Pt1ELandEndSt as Control).Text = txtWi4A2Pt1ELandEndSt.NullText;
            (txtWi4A2Pt1ELandBegAll as Control).Text = txtWi4A2Pt1ELandBegAll.NullText;
            (txtWi4A2Pt1ELandEndAll as Control).Text = txtWi4A2Pt1ELandEndAll.NullText;

            (txtWi4A2Pt1EBuildBegSt as Control).Text = txtWi4A2Pt1EBuildBegSt.NullText;
            (txtWi4A2Pt1EBuildEndSt as Control).Text = txtWi4A2Pt1EBuildEndSt.NullText;
            (txtWi4A2Pt1EBuildBegAll as Control).Text = txtWi4A2Pt1EBuildBegAll.NullText;
            (txtWi4A2Pt1EBuildEndAll as Control).Text = txtWi4A2Pt1EBuildEndAll.NullText;

            (txtWi4A2Pt1EFurfixBegSt as Control).Text = txtWi4A2Pt1EFurfixBegSt.NullText;
            (txtWi4A2Pt1EFurfixEndSt as Control).Text = txtWi4A2Pt1EFurfixEndSt.NullText;
            (txtWi4A2Pt1EFurfixBegAll as Control).Text = txtWi4A2Pt1EFurfixBegAll.NullText;
            (txtWi4A2Pt1EFurfixEndAll as Control).Text = txtWi4A2Pt1EFurfixEndAll.NullText;

            (txtWi4A2Pt1ETranBegSt as Control).Text = txtWi4A2Pt1ETranBegSt.NullText;
            (txtWi4A2Pt1ETranEndSt as Control).Text = txtWi4A2Pt1ETranEndSt.NullText;
            (txtWi4A2Pt1ETranBegAll as Control).Text = txtWi4A2Pt1ETranBegAll.NullText;
            (txtWi4A2Pt1ETranEndAll as Control).Text = txtWi4A2Pt1ETranEndAll.NullText;

            (txtWi4A2Pt1EMachBegSt as Control).Text = txtWi4A2Pt1EMachBegSt.NullText;
            (txtWi4A2Pt1EMachEndSt as Control).Text = txtWi4A2Pt1EMachEndSt.NullText;
            (txtWi4A2Pt1EMachBegAll as Control).Text = txtWi4A2Pt1EMachBegAll.NullText;
            (txtWi4A2Pt1EMachEndAll as Control).Text = txtWi4A2Pt1EMachEndAll.NullText;

            (txtWi4A2Pt1EInventBegSt as Control).Text = txtWi4A2Pt1EInventBegSt.NullText;
            (txtWi4A2Pt1EInventEndSt as Control).Text = txtWi4A2Pt1EInventEndSt.NullText;
            (txtWi4A2Pt1EInventBegAll as Control).Text = txtWi4A2Pt1EInventBegAll.NullText;
            (txtWi4A2Pt1EInventEndAll as Control).Text = txtWi4A2Pt1EInventEndAll.NullText;

            (txtWi4A2Pt1EOthrBegSt as Control).Text = txtWi4A2Pt1EOthrBegSt.NullText;
            (txtWi4A2Pt1EOthrEndSt as Control).Text = txtWi4A2Pt1EOthrEndSt.NullText;
            (txtWi4A2Pt1EOthrBegAll as Control).Text = txtWi4A2Pt1EOthrBegAll.NullText;
            (txtWi4A2Pt1EOthrEndAll as Control).Text = txtWi4A2Pt1EOthrEndAll.NullText;

            (txtWi4A2Pt1ERentPaidSt as Control).Text = txtWi4A2Pt1ERentPaidSt.NullText;
            (txtWi4A2Pt1ERentPaidAll as Control).Text = txtWi4A2Pt1ERentPaidAll.NullText;
            (txtWi4A2Pt1EWagesSalSt as Control).Text = txtWi4A2Pt1EWagesSalSt.NullText;
            (txtWi4A2Pt1EWagesSalAll as Control).Text = txtWi4A2Pt1EWagesSalAll.NullText;
            (txtWi4A2Pt1EFeesPaidSt as Control).Text = txtWi4A2Pt1EFeesPaidSt.NullText;
            (txtWi4A2Pt1EFeesPaidAll as Control).Text = txtWi4A2Pt1EFeesPaidAll.NullText;

            (txtWi4A2Pt1EShippedOut as Control).Text = txtWi4A2Pt1EShippedOut.NullText;
            (txtWi4A2Pt1EShippedIn as Control).Text = txtWi4A2Pt1EShippedIn.NullText;

            (txtWi4A2Pt1EFedGovIn as Control).Text = txtWi4A2Pt1EFedGovIn.NullText;
            (txtWi4A2Pt1EFedGovAll as Control).Text = txtWi4A2Pt1EFedGovAll.NullText;
            (txtWi4A2Pt1EFedGovElrevan as Control).Text = txtWi4A2Pt1EFedGovElrevan.NullText;

            (txtWi4A2Pt1EDblThrowElrevan as Control).Text = txtWi4A2Pt1EDblThrowElrevan.NullText;

            (txtWi4A2Pt1ETotTangSt as Control).Text = txtWi4A2Pt1ETotTangSt.NullText;
            (txtWi4A2Pt1ETotTangAll as Control).Text = txtWi4A2Pt1ETotTangAll.NullText;

            (txtWi4A2Pt1EOthAppSt as Control).Text = txtWi4A2Pt1EOthAppSt.NullText;
            (txtWi4A2Pt1EOthAppAll as Control).Text = txtWi4A2Pt1EOthAppAll.NullText;

            //reset error flags
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// this method resets the error flags and set the validation flags to  true
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the error flag here means the form no longer reports the error state of the
            // input that was just wiped. Keep this write after the field clearing in
            // ClearInputScreen, since the reset is called last so that no earlier Text write can
            // leave the flag set.
            mblnErrFlag = false;
            // This flag is set back to true as part of the same reset, so every call gives the
            // pair mblnErrFlag false and mblnIsBlockValidation true. If only one of the two writes
            // ran, the form would keep one flag from before the clear alongside a fresh value for
            // the other.
            mblnIsBlockValidation = true;
        }
        #endregion
    }
}
