/*
 * Handles this control's context-menu shortcuts, help dialogs and theme colours, and the checks
 * that run when the screen is disposed. The help handlers build a one-column "FileName" DataTable,
 * either from a control's Tag or from fixed entries, and show it in a modal frmHelpShow. Dispose
 * reads and writes static flags on BraneNo in a set order: it may save entered values, verify the
 * screen, warn about input errors, and copy mblnErrFlag into gblnUserInputErrFlag. Component
 * cleanup and base disposal are skipped while mblnErrFlag is still true.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORIncomeResiAndAdjustments : UserControl
    {
        #region Private Methods

        private void CalculateRefundMeter()
        {
            // Requires the control to sit three parent levels deep and that ancestor to hold a
            // control with this exact name, or the indexer returns null and the assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        private void enableDisableMenuStrip()
        {
            // Requires ContextMenuStrip to be set and to contain an item with this name.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl != null)
            {
                // Runs only when the focused control or its parent carries a Tag.
                if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
                {
                    // A named control supplies its own Tag as the help file list; an unnamed one,
                    // or one without a Tag, falls back to its parent's Tag.
                    if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    {
                        strFileName = ActiveControl.Tag.ToString().Trim();
                    }
                    else
                    {
                        if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        {
                            strFileName = ActiveControl.Parent.Tag.ToString().Trim();
                        }
                    }

                    if (strFileName != "")
                    {
                        DataTable dtDataTable = new DataTable();

                        dtDataTable.Columns.Add("FileName");

                        // A '#' separates several help files, so a Tag of "201044#201045" adds two
                        // rows; an empty segment, as from a trailing '#', adds an empty row.
                        if (strFileName.IndexOf('#') != -1)
                        {
                            string[] strFiles = strFileName.Split('#');
                            for (int i = 0; i < strFiles.Length; i++)
                            {
                                dtDataTable.Rows.Add(strFiles[i]);
                            }
                        }
                        else
                        {
                            dtDataTable.Rows.Add(strFileName);
                        }
                        // The dialog is modal and is disposed as soon as it closes.
                        frmHelpShow oHelpShow = new frmHelpShow("DE", dtDataTable);
                        oHelpShow.ShowDialog();
                        oHelpShow.Dispose();
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the previously focused control's leave and validation events
            // fire before the save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // The back action runs only when the shared check for "DE" allows it; the button is
            // found by name among this control's direct children and cast to UltraButton.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("DE"))
            {
                Infragistics.Win.Misc.UltraButton cmdback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                this.cmdJALVOTIXBack_Click(cmdback, e);
            }
        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows both FAQ entries from getAllFAQInfo, with "201044" passed as an extra
            // argument.
            NorsaVo.TalviRel.frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("DE", getAllFAQInfo(), "201044");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();

        }
        /// <summary>
        /// Builds a new table on each call, with the same single "FileName" column that the
        /// context-menu help uses.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable  dtDataTable = new DataTable();

            dtDataTable.Columns.Add("FileName");

            dtDataTable.Rows.Add("201044");
            dtDataTable.Rows.Add("201045");

            return dtDataTable;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the save button and three labels; the
            // default theme keeps their existing colours.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label66.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblCreLandCreditHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks near the end see true only if a method called in
            // between sets it.
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent =  false;
            // Verify and save the entered values when navigating away or closing the return.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is false during the save and restored afterwards, so the
                // warning check below sees whether a link led here.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verify the current screen
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // if there are any user input errors show user warning message
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (this.mblnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    // Cleared here so the link flag does not carry over into a later Dispose.
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.mblnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew oJALVOTIXWarningNew = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    oJALVOTIXWarningNew.ShowDialog();
                    oJALVOTIXWarningNew.Dispose();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
                    {
                        // Bypassing the warning clears the error, which lets the cleanup below
                        // run.
                        this.mblnErrFlag = false;
                    }
                }
                else
                {
                    // With no errors, bypass stays permitted for the next check.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                // Going back clears any error, so disposal proceeds whether or not a warning was
                // shown.
                this.mblnErrFlag = false;
            }
            // To Store the hits for the tax calculator events only
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }

            if (this.mblnErrFlag)
            {
                // Publishes this screen's error state to the shared flag that other code can read.
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, components and the base control are not disposed.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is reset only when the block-event flag was set during this call.
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
