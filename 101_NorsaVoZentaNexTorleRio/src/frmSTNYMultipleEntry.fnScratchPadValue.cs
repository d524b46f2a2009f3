/*
 * Event handlers for a multiple-entry form. A scratch-pad button on a masked edit first saves the
 * record, then opens a scratch-pad dialog described by the button's tag, and reloads the record if
 * the dialog asks for it. The combo handlers share mblnisDropDownShowed, so the wheel handler
 * knows whether an open list counts as inside the combo. Save closes the form only after
 * verification passes; cancel closes it at once.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class frmSTNYMultipleEntry : System.Windows.Forms.Form
	{
        #region Events
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The check is on the type name, not the type, so it runs before the cast below.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit TextLoc = (UltraMaskedEdit)ActiveControl;
                // Only a masked edit with exactly one right button keyed SCRATCH opens the pad.
                if (TextLoc.ButtonsRight.Count == 1 && TextLoc.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    // The pad opens only when the save left no error flag.
                    if (!mblnErrFlag)
                    {
                        string strTableName = "",
                            strFieldName = "",
                            strHeader = "",
                            strDescription = "",
                            strLindID = "";

                        // The tag must hold at least four '#'-separated parts; for example
                        // "T#F#H#D" gives table T, field F, header H and description D, and fewer
                        // parts make the indexing throw.
                        string[] astrParts = TextLoc.ButtonsRight[0].Tag.ToString().Split('#');

                        strTableName = astrParts[0];
                        strFieldName = astrParts[1];
                        strHeader = astrParts[2];
                        strDescription = astrParts[3];
                        strLindID = mstrRecordID;

                        frmZentaNexScratchPad jalriFen = new frmZentaNexScratchPad("ny", strTableName, strFieldName, strHeader, strDescription, strLindID);
                        jalriFen.ShowDialog();
                        if (jalriFen.gblnNeedToCallCalculation)
                        {
                            ShowPreviousRecord();
                        }
                        // ShowDialog does not dispose the form, so it is disposed here after it
                        // closes.
                        jalriFen.Dispose();
                    }
                }
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnFlag = true;
            UltraComboEditor ucboCombo = (UltraComboEditor)sender;

            // A wheel turn over the combo itself keeps focus there.
            if (ucboCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnFlag = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = ucboCombo.DropDownListWidth;
                // A list width of zero falls back to the combo's own width.
                if (intWidth == 0)
                {
                    intWidth = ucboCombo.Width;
                }

                // The open list area is estimated below the combo with Height-2 per item; for
                // example Height 22 and MaxDropDownItems 8 give an area 160 pixels tall starting
                // at y=22.
                System.Drawing.Rectangle rtgArea = new System.Drawing.Rectangle(0, ucboCombo.Height, intWidth, (ucboCombo.Height - 2) * ucboCombo.MaxDropDownItems);
                if (rtgArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnFlag = false;
                }
            }

            if (blnFlag)
            {
                // Focus moves to the heading label when the wheel turns outside both areas.
                lblMainHead.Focus();
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

    }
}
