/*
 * Handles the focus, key and button events of this control's Infragistics editors and tells its
 * host window when help or a recalculation is wanted. Entering an editor highlights it and
 * publishes help for it, and leaving restores its look and puts NullText back into blank or zero
 * numeric fields. Up and Down arrows become Tab moves. The scratch-pad button validates and saves
 * first, then opens a dialog that can trigger a recalculation. The host is signalled through the
 * static BraneNo.gstrPRONextUserCtrlName and by moving labels found seven parents up.
 */
#region NameSpace
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Shared;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG8 : UserControl
    {
        #region Events

        #region  Control Events
        /// <summary>
        /// Runs as the control is disposed, so content held in memory by XMLFormConnect is written
        /// to file on teardown.
        /// </summary>
        private void OBVETIX_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // The cast requires the handler to be attached only to UltraTextEditor controls; any
            // other sender throws InvalidCastException.
            UltraTextEditor o = (UltraTextEditor)sender;
            o.BorderStyle = UIElementBorderStyle.Etched;
            o.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor o = (UltraTextEditor)sender;
            o.BorderStyle = UIElementBorderStyle.Solid;
            o.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit inType = (UltraMaskedEdit)sender;
            inType.BorderStyle = UIElementBorderStyle.Etched;
            // Only editable editors whose InputMask contains "double" get the highlight, the
            // selection and the zero clearing; other editors get just the etched border and help.
            if (inType.InputMask.IndexOf("double") != -1 &&
                inType.ReadOnly == false)
            {
                inType.Appearance.BackColor = Color.LightGoldenrodYellow;
                inType.SelectAll();
                if (inType.Text.Trim() != "" &&
                    Convert.ToDouble(inType.Text) == 0)
                    inType.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit inType = (UltraMaskedEdit)sender;
            inType.BorderStyle = UIElementBorderStyle.Solid;
            // Read-only editors were never highlighted on Enter, so their background is left as it
            // is.
            if (inType.ReadOnly == false)
                inType.Appearance.BackColor = Color.White;

            // This block does not check ReadOnly, so any double-masked editor left blank or
            // holding zero shows its trimmed NullText, for example "0" becomes NullText.
            if (inType.InputMask.IndexOf("double") != -1)
            {
                if (inType.Text.Trim() == "")
                {
                    inType.Text = inType.NullText.Trim();
                }
                else if (inType.Text.Trim() != "" &&
                         Convert.ToDouble(inType.Text) == 0)
                {
                    inType.Text = inType.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Boolean blnSetTabNav = false;
            // Controls are matched by type-name suffix; the parent check covers focus sitting in a
            // child control hosted inside an UltraTextEditor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                blnSetTabNav = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blnSetTabNav = true;
            if (blnSetTabNav == true)
            {
                if (e.KeyCode == Keys.Down ||
                    e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from acting on the arrow itself; in
                    // SendKeys syntax "+" means Shift, so Up moves focus backwards.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }

        /// <summary>
        /// Differs from AfterMaskedTextBoxEnter in that every editor gets its text selected, no
        /// background colour is changed, and help is shown whatever the mask.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit inType = (UltraMaskedEdit)sender;
            inType.BorderStyle = UIElementBorderStyle.Etched;
            inType.SelectAll();
            if (inType.InputMask.IndexOf("double") != -1 &&
                inType.ReadOnly == false)
            {
                if (inType.Text.Trim() != "" &&
                    Convert.ToDouble(inType.Text) == 0)
                    inType.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit inType = (UltraMaskedEdit)sender;
            inType.BorderStyle = UIElementBorderStyle.Solid;

            // Unlike AfterMaskedTextBoxLeave, read-only editors keep their text here, and the
            // background colour is not touched.
            if (inType.InputMask.IndexOf("double") != -1 &&
                inType.ReadOnly == false)
            {
                if (inType.Text.Trim() == "")
                {
                    inType.Text = inType.NullText.Trim();
                }
                else if (inType.Text.Trim() != "" &&
                         Convert.ToDouble(inType.Text) == 0)
                {
                    inType.Text = inType.NullText.Trim();
                }
            }
        }

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit inType = (UltraMaskedEdit)this.ActiveControl;
                // Acts only when the active masked editor has exactly one right-hand button and
                // that button's key is "SCRATCH".
                if (inType.ButtonsRight.Count == 1 &&
                    inType.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The pad opens only if mblnErrFlag and mblnIsExceptionThrown are still false
                    // after VerifyAndSaveCustomerInfo runs.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strConstKeyName = "";
                        string strControlName = "";
                        string strControlType = "";
                        string strControlText = "";
                        string strRelatedControlName = "";
                        // The button Tag must hold at least five '#'-separated fields in this
                        // order, for example "K#txtA#Masked#Amount#txtB"; fewer fields throw
                        // IndexOutOfRangeException.
                        string[] strArrScrtchPad = inType.ButtonsRight[0].Tag.ToString().Split('#');
                        strConstKeyName = strArrScrtchPad[0];
                        strControlName = strArrScrtchPad[1];
                        strControlType = strArrScrtchPad[2];
                        strControlText = strArrScrtchPad[3];
                        strRelatedControlName = strArrScrtchPad[4];
                        frmZentaNexScratchPad fScrtPad = new frmZentaNexScratchPad("ny", strConstKeyName, strControlName, strControlType, strControlText, strRelatedControlName);
                        // ShowDialog blocks until the pad closes, so the flag read below reflects
                        // the user's finished work.
                        fScrtPad.ShowDialog();
                        if (fScrtPad.gblnNeedToCallCalculation == true)
                        {
                            // The recalculation signal goes first, then stored values are reloaded
                            // into this control.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // A form shown with ShowDialog is not disposed when it closes, so it is
                        // released here.
                        fScrtPad.Dispose();
                    }
                }
            }
        }
        #endregion

        #endregion
        #region Helper Methods

        #region Related PDFs
        //this function fills the State Pdfs.
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtblStatePDFs = new DataTable();
            // Rows.Add fills columns by position, so the row values must follow this column order.
            dtblStatePDFs.Columns.Add("DisplayText");
            dtblStatePDFs.Columns.Add("PdfKey");
            dtblStatePDFs.Columns.Add("TargetLink");
            dtblStatePDFs.Columns.Add("PubInsInd");

            dtblStatePDFs.Rows.Add("NY CT-3A", "CT3A", "ny_ct3a.pdf", "0");
            return dtblStatePDFs;
        }
        #endregion
        //this function informs the calling function which help index to be displayed when a specific control becomes active
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            // The single FileName column takes each value by position; the eight rows are returned
            // in the order they are added.
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add("301001087");
            dtblHelpInfo.Rows.Add("301001088");
            dtblHelpInfo.Rows.Add("301001089");
            dtblHelpInfo.Rows.Add("301001090");
            dtblHelpInfo.Rows.Add("301001091");
            dtblHelpInfo.Rows.Add("301001092");
            dtblHelpInfo.Rows.Add("301001093");
            dtblHelpInfo.Rows.Add("301001094");
            return dtblHelpInfo;
        }
        //show help of the control that became active
        private void showHelpOnIndex()
        {
            string strShowHelp = "";
            // Continues if either the active control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag, and a null Tag becomes "" through
                // Convert.ToString, so nothing is published; an unnamed child falls back to its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strShowHelp = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strShowHelp = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strShowHelp != "")
                {
                    // The shared static string carries the request, for example Tag "301001087"
                    // gives "SHOWHELP#301001087".
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strShowHelp;
                    // Moving this label on the ancestor seven levels up is the signal the host
                    // acts on, so the nesting depth must match exactly, or a null Parent throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Uses the same signalling as showHelpOnIndex, but moves a different label to a
            // different point so the host runs its refund-meter calculation.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion



    }

}
