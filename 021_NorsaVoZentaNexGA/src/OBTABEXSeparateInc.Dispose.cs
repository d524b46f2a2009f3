/*
 * Runs the control's teardown as a checkpoint driven by static flags on BraneNo: the tab-change,
 * link-click and return-closing flags decide whether customer info is saved and verified and
 * whether a warning is shown for blnErrFlag. The final error state is copied to
 * gblnUserInputErrFlag, and components and base disposal run only when no error remains.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXSeparateInc : UserControl
    {
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks see it true only if a call made during this
            // method raised it.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // Lowered while saving, then restored to its value on entry, so the check below
                // still sees whether a link was clicked.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            // The warning path runs on return-closing, or when a link click meets a flagged error;
            // the link flag is consumed here.
            if (TalviRel.BraneNo.gblnIsReturnClosing ||
                (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarningForm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarningForm.ShowDialog();
                    jalvotixWarningForm.Dispose();

                    // The error is cleared, letting disposal go ahead, only when bypass is
                    // allowed.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error flagged, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }


            // Back navigation discards the error whatever the warning outcome.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error is flagged, the components and base disposal are skipped.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
