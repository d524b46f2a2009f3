using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    // Members the page calls and no file of the tree holds, written in their plainest form as its sister pages hold them.
    public partial class EVSATRAForm2G
    {
        /// <summary>
        /// Signals a recalculation: moves the refund meter event label of the nearest container that
        /// holds one (the forms hub's, or the interview shell's, whose Form 2G page shows this one).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctlHolder = Parent;
            while (!ctlHolder.Controls.ContainsKey("lblRefundMeterEvent"))
                ctlHolder = ctlHolder.Parent;
            ctlHolder.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>The page's input checks: none are known for this page; clears the error flag.</summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
        }

        /// <summary>Double-click on an amount with a scratch-pad button: saves, then opens the MA scratch pad of the line.</summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit c1 = ActiveControl as UltraMaskedEdit;
            if (c1 != null && c1.ButtonsRight.Count == 1 && c1.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string[] strScrPadDet = c1.ButtonsRight[0].Tag.ToString().Split('#');
                    frmZentaNexScratchPad frmZentaNexScratchPad1 = new frmZentaNexScratchPad("MA", strScrPadDet[0], strScrPadDet[1], strScrPadDet[2], strScrPadDet[3], "1001");
                    frmZentaNexScratchPad1.ShowDialog();
                    if (frmZentaNexScratchPad1.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
