/*
 * Saves the schedule's two grossup amounts and handles the screen's field focus, arrow keys,
 * scratch pad, override, help, next-screen link and context-menu commands. Most actions that open
 * a dialog or leave the screen first run VerifyAndSaveCustomerInfo and go on only if mblnErrFlag
 * stays false. When a dialog may have changed stored values, CalculateRefundMeter runs before
 * LoadStoredValues so the shown values follow a fresh calculation. Editor button tags carry
 * '#'-separated parameters for the dialogs, and dialog results come back through BraneNo's global
 * flags.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FENTERIAGeneralForms;

namespace NorsaVo.ZentaNex.WelreRia
{
    // Schedule C's save, handlers and page information, which the tree does not hold (written as its
    // siblings' are, WelreRia2220's and WelreRia5090's): the two grossup amounts it keeps (the state
    // column's other amounts are the calculation's, changed by override), field highlighting, the scratch
    // pad, override and help, the refund meter signal, the link to the next screen and the context menu.
    public partial class WelreRiaSchC
    {
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared on entry so that an earlier failure does not block callers that check it
            // after this save.
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "FENTERIASaveMOC";
            try
            {
                // The update below has no where clause, so a row is inserted first when the table
                // is empty; otherwise the update would change nothing.
                if (XMLFormConnect.XMLQuery("select mo_c_fgndiv_grossup_all from mo_ccorp_schdc").Rows.Count == 0)
                    XMLFormConnect.XMLQuery("insert into mo_ccorp_schdc");
                XMLFormConnect.XMLQuery("update mo_ccorp_schdc set mo_c_fgndiv_grossup_all='" + txtMoCFgndivGrossupAll.Text + "',mo_c_fgndiv_grossup_mo='" + txtMoCFgndivGrossupMo.Text + "'");
                CalculateRefundMeter();
            }
            catch (Exception exp)
            {
                // Both flags are set: callers check mblnErrFlag, and cmdSave_Click also checks
                // mblnIsExceptionThrown before reloading.
                mblnIsExceptionThrown = true;
                mblnErrFlag = true;
                draveLia newErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                newErrorReport.ShowDialog();
                // The control is disposed after the report closes, so callers must not open
                // dialogs when mblnErrFlag is true.
                this.Dispose();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender);
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender);
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedEnter((UltraMaskedEdit)sender);
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            InputFieldHandlers.MaskedLeave((UltraMaskedEdit)sender);
        }

        /// <summary>
        /// Down moves focus forward and Up moves it back, using tab stops only, including nested
        /// controls and wrapping at the ends; Handled keeps the editor from also acting on the key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.Handled = true;
                this.SelectNextControl(this.ActiveControl, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Held true while the scratch pad path runs and reset at the end if nothing throws.
            mblnisScratchPad = true;
            UltraMaskedEdit txtCon = this.ActiveControl as UltraMaskedEdit;
            // Acts only when the focused box has exactly one right-side button and its key is
            // SCRATCH.
            if (txtCon != null && txtCon.ButtonsRight.Count == 1 && txtCon.ButtonsRight[0].Key == "SCRATCH")
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The tag must have at least four '#'-separated parts, or the indexing below
                    // throws.
                    string[] strScrTag = txtCon.ButtonsRight[0].Tag.ToString().Split('#');
                    frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("MO", strScrTag[0], strScrTag[1], strScrTag[2], strScrTag[3], "1001");
                    objScratchPad.ShowDialog();
                    if (objScratchPad.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
            mblnisScratchPad = false;
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // This path needs a tag with at least five '#'-separated parts; the event args are
                // never read, so the context menu can pass null.
                string[] strarry = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // Cleared before the dialog opens; if the dialog leaves it false, values are
                // recalculated and reloaded, and it is cleared again afterward so later code never
                // sees a stale true.
                BraneNo.gblnCanBypassWarn = false;
                frmSTMOOverride frmOverrideHandler = new frmSTMOOverride(strarry[0], strarry[1], strarry[2], strarry[3], strarry[4]);
                frmOverrideHandler.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>Signals the hub to recalculate: its refund meter label, seven containers up.</summary>
        private void CalculateRefundMeter()
        {
            // Moving this label is the signal. The control must sit seven containers deep under a
            // parent holding a control of this name, or a null is dereferenced.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            LinkLabel llb = (LinkLabel)sender;
            // A failed save or a blank tag keeps the current screen open.
            if (!mblnErrFlag && llb.Tag != null && llb.Tag.ToString().Trim() != "")
            {
                // For example, a tag of " schd " becomes "LINKCTRL#SCHD"; the name stays in the
                // global after this control is disposed.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llb.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        /// <summary>
        /// Returns one row naming the related PDF, with its columns in the order given.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtLoad = new DataTable();
            dtLoad.Columns.Add("DisplayText");
            dtLoad.Columns.Add("PdfKey");
            dtLoad.Columns.Add("TargetLink");
            dtLoad.Columns.Add("PubInsInd");
            dtLoad.Rows.Add("MO CCorp 1120", "MO1120", "mo_ccorp_1120.pdf", "0");
            return dtLoad;
        }

        /// <summary>
        /// Returns the FileName column with no rows, so no help files are listed for this page.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtLoad = new DataTable();
            dtLoad.Columns.Add("FileName");
            return dtLoad;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // A null tag converts to an empty string, so controls without tags open no help.
            string strTag = this.ActiveControl == null ? "" : Convert.ToString(this.ActiveControl.Tag).Trim();
            if (strTag != "")
            {
                DataTable dtbFileName = new DataTable();
                dtbFileName.Columns.Add("FileName");
                // Each '#'-separated part becomes one row; "a.htm#b.htm" gives two file names.
                foreach (string strFile in strTag.Split('#'))
                    dtbFileName.Rows.Add(strFile);
                new frmHelpShow("MO", dtbFileName).ShowDialog();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCon = this.ActiveControl as UltraMaskedEdit;
            // Runs only for a focused box whose single button is keyed OVERRIDE.
            if (txtCon != null && txtCon.ButtonsRight.Count == 1 && txtCon.ButtonsRight[0].Key == "OVERRIDE")
                OverrideButtonClickTypeOne(txtCon, null);
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txtCon = this.ActiveControl as UltraMaskedEdit;
            // The guard checks only for a '#'; the indexing below still needs at least five parts.
            if (txtCon == null || txtCon.ButtonsRight.Count != 1 || txtCon.ButtonsRight[0].Tag == null || txtCon.ButtonsRight[0].Tag.ToString().IndexOf('#') == -1)
                return;
            string[] strArr = txtCon.ButtonsRight[0].Tag.ToString().Split('#');
            DataTable dtbStOverride = XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strArr[2] + "' & field_name='" + strArr[3] + "' & parent_id='" + strArr[4] + "'");
            if (dtbStOverride.Rows.Count > 0)
            {
                new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                // The confirmation dialog reports its answer through this global.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Only the first matching override row is deleted.
                    XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + dtbStOverride.Rows[0]["mo_overrideID"].ToString() + "'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// The context-menu commands below forward to their button handlers with the same
        /// arguments.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdMOCCorpSchCSummaryAdd_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdMOCCorpSchCSummaryEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
    }
}
