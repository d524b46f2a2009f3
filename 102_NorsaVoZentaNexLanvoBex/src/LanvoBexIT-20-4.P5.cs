/*
 * Runs an override dialog from a masked-edit button: customer info is saved first, and only when
 * no error flag is set is the button's tag passed to the dialog. A shared bypass flag is cleared
 * around the dialog; if it is still false afterwards, a label is moved and stored values are
 * reloaded.
 */
namespace NorsaVo.ZentaNex.LanvoBex
{
    using NorsaVo.ZentaNex.RenvoRo;
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.DormeVan;
    using NorsaVo.ZentaNex.DorriNia;

    /// <summary> 
    /// Summary description for LanvoBexIT-204P5.
    /// </summary>
    public partial class LanvoBexSELVIRIA04P5 : System.Windows.Forms.UserControl
    {
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strFormName;
                string strControlName;
                string strFldName;
                string strOVLevel;
                string strSchedule;

                // The tag must hold at least five '#'-separated parts, and the sender must be an
                // UltraMaskedEdit, or this line throws.
                string[] strInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                strFormName = strInfo[0];
                strControlName = strInfo[1];
                strFldName = strInfo[2];
                strOVLevel = strInfo[3];
                strSchedule = strInfo[4];

                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOver = new frmSYRONOOverride(strFormName, strControlName, strFldName, strOVLevel, strSchedule);
                frmOver.ShowDialog();
                frmOver.Dispose();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Clearing the flag again leaves it false for the next caller.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void CalculateRefundMeter()
        {
            // Walks seven parents up to the control holding the label, then sets the label's
            // position.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void IntializeControls()
        {
        }
    }
}
