/*
 * Backs the Wisconsin Schedule W screen of a tax-entry user control: it saves the screen's amount
 * fields, and it lists, adds, edits and deletes three kinds of Schedule 4W entries plus a
 * multi-entry "other" summary. Each grid is rebuilt by a Reload method that queries
 * wi_ccorp_4w_othentry by type and totals the amounts into a label, after any add, edit or delete
 * dialog closes. Saving goes through VerifyAndSaveCustomerInfo, which runs ValidateInputs, writes
 * wi_schedule_w and then calls CalculateRefundMeter. Help and navigation requests are passed on
 * through global strings in BraneNo and by moving marker labels on a distant ancestor control. The
 * remaining handlers style editors on focus, guard combo mouse-wheel input and scroll the control
 * from the keyboard.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.ObneDex;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    public partial class ZenvoTecScheduleW : UserControl
    {
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Asks for confirmation with the confirm-style dialog; the outcome is read from the
            // global BraneNo.gblnWarningConfirmInd once the modal dialog returns.
            talsaNorNew talsaNorNewForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + System.Environment.NewLine + "Note: This will delete all the related entries to Schedule W", 2);
            talsaNorNewForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Neither delete has a where clause, so confirming removes every row of
                // wi_schedule_w and wi_sch_wother for the screen.
                XMLFormConnect.XMLQuery("delete from wi_schedule_w");
                XMLFormConnect.XMLQuery("delete from wi_sch_wother");
            }
            // The refund signal and the reload run whether or not the user confirmed, so the
            // screen is refreshed from storage either way.
            CalculateRefundMeter();
            LoadStoredValues();
        }
        private void cmdWINontaxincAdd_Click(object sender, EventArgs e)
        {
            // ADD mode passes "0" as the record ID; "1" and "Nontaxinc" select the section, and
            // the same type key is what ReloadWINontaxinc filters on.
            frmSTWISch4WOthEntry fr = new frmSTWISch4WOthEntry("", "ADD", "0", "1", "Schedule 4W-Nontaxable income", "Nontaxinc");
            fr.Text = "Schedule 4W-Nontaxable income";
            fr.ShowDialog();
            // The grid is rebuilt after the modal form closes even if the user cancelled, since
            // this code cannot see whether anything was saved.
            ReloadWINontaxinc();
        }
        private void cmdWINontaxincEdit_Click(object sender, EventArgs e)
        {
            // Only one selected row is acted on; with none or several selected the button does
            // nothing.
            if (dgvWI4WNontaxinc.SelectedRows.Count == 1)
            {
                // The hidden first grid column holds the database ID that ReloadWINontaxinc
                // stored, and it is passed so the entry form edits that record.
                frmSTWISch4WOthEntry fr = new frmSTWISch4WOthEntry("", "EDIT", dgvWI4WNontaxinc.SelectedRows[0].Cells["wi_ccorp_4w_NontaxID"].Value.ToString(), "1", "Schedule 4W-Nontaxable income", "Nontaxinc");
                fr.Text = "Schedule 4W-Nontaxable income";
                fr.ShowDialog();
                ReloadWINontaxinc();
            }
        }
        private void cmdWINontaxincDelete_Click(object sender, EventArgs e)
        {
            if (dgvWI4WNontaxinc.SelectedRows.Count == 1)
            {
                talsaNorNew fr = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fr.ShowDialog();
                // The grid is reloaded only after a confirmed delete, but the refund signal below
                // is sent in both cases.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_ccorp_4w_othentry where wi_ccorp_4w_othentryID='" + dgvWI4WNontaxinc.SelectedRows[0].Cells["wi_ccorp_4w_NontaxID"].Value.ToString() + "'"
                        + "& wi_ccorp_4w_othertype='Nontaxinc'");
                    ReloadWINontaxinc();
                }
                CalculateRefundMeter();
            }
        }
        private void cmdWISec179Add_Click(object sender, EventArgs e)
        {
            // Same pattern as the non-taxable income add, with section "2" and type key "Sec179",
            // which ReloadWISec179 filters on.
            frmSTWISch4WOthEntry fr = new frmSTWISch4WOthEntry("", "ADD", "0", "2", "Schedule 4W-Basis, section 179, depreciation/amortization of assets", "Sec179");
            fr.Text = "Schedule 4W-Basis, section 179, depreciation/amortization of assets";
            fr.ShowDialog();
            ReloadWISec179();
        }
        private void cmdWISec179Edit_Click(object sender, EventArgs e)
        {
            if (dgvWI4WSec179.SelectedRows.Count == 1)
            {
                // Passes the ID from the hidden wi_ccorp_4w_Sec179ID column so the shared entry
                // form opens that record in EDIT mode.
                frmSTWISch4WOthEntry fr = new frmSTWISch4WOthEntry("", "EDIT", dgvWI4WSec179.SelectedRows[0].Cells["wi_ccorp_4w_Sec179ID"].Value.ToString(), "2", "Schedule 4W-Basis, section 179, depreciation/amortization of assets", "Sec179");
                fr.Text = "Schedule 4W-Basis, section 179, depreciation/amortization of assets";
                fr.ShowDialog();
                ReloadWISec179();
            }
        }
        private void cmdWISec179Delete_Click(object sender, EventArgs e)
        {
            if (dgvWI4WSec179.SelectedRows.Count == 1)
            {
                talsaNorNew fr = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fr.ShowDialog();
                // Reloads the section 179 grid only on a confirmed delete; the refund meter signal
                // follows either way.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_ccorp_4w_othentry where wi_ccorp_4w_othentryID='" + dgvWI4WSec179.SelectedRows[0].Cells["wi_ccorp_4w_Sec179ID"].Value.ToString() + "'"
                    + "& wi_ccorp_4w_othertype='Sec179'");
                    ReloadWISec179();
                }
                CalculateRefundMeter();
            }
        }
        private void cmdWIWibasisAdd_Click(object sender, EventArgs e)
        {
            // Section "3" with type key "Wibasis" sends the shared entry form to the
            // basis-difference list that ReloadWIWibasis reads.
            frmSTWISch4WOthEntry fr = new frmSTWISch4WOthEntry("", "ADD", "0", "3", "Schedule 4W-Amount by which the Wisconsin basis of assets disposed of exceeds the federalbasis", "Wibasis");
            fr.Text = "Schedule 4W-Amount by which the Wisconsin basis of assets disposed of exceeds the federalbasis";
            fr.ShowDialog();
            ReloadWIWibasis();
        }
        private void cmdWIWibasisEdit_Click(object sender, EventArgs e)
        {
            if (dgvWI4WWibasis.SelectedRows.Count == 1)
            {
                // Passes the ID from the hidden wi_ccorp_4w_WibasisID column into the shared entry
                // form in EDIT mode.
                frmSTWISch4WOthEntry fr = new frmSTWISch4WOthEntry("", "EDIT", dgvWI4WWibasis.SelectedRows[0].Cells["wi_ccorp_4w_WibasisID"].Value.ToString(), "3", "Schedule 4W-Amount by which the Wisconsin basis of assets disposed of exceeds the federalbasis", "Wibasis");
                fr.Text = "Schedule 4W-Amount by which the Wisconsin basis of assets disposed of exceeds the federalbasis";
                fr.ShowDialog();
                ReloadWIWibasis();
            }
        }
        private void cmdWIWibasisDelete_Click(object sender, EventArgs e)
        {
            if (dgvWI4WWibasis.SelectedRows.Count == 1)
            {
                talsaNorNew fr = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                fr.ShowDialog();
                // Reloads the basis grid only on a confirmed delete; the refund signal below runs
                // in both cases.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from wi_ccorp_4w_othentry where wi_ccorp_4w_othentryID='" + dgvWI4WWibasis.SelectedRows[0].Cells["wi_ccorp_4w_WibasisID"].Value.ToString() + "'"
                    + "& wi_ccorp_4w_othertype='Wibasis'");
                    ReloadWIWibasis();
                }
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Rebuilds the non-taxable income grid from rows of type 'Nontaxinc' and shows their sum
        /// in lblWi5k3ElrevanTot1.
        /// </summary>
        private void ReloadWINontaxinc()
        {
            dgvWI4WNontaxinc.Rows.Clear();
            // The region name is stored globally so that the error dialog in the catch block can
            // report which step failed.
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWI4WNontaxinc.Rows.Clear();
                strSqlQuery = "select wi_ccorp_4w_othentryID,wi_ccorp_4w_otherdesc,wi_ccorp_4w_otheramount";
                strSqlQuery += " from wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Nontaxinc'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // dblWiSch4Wotheramount is a field shared by all three Reload methods, so each of
                // them must zero it before summing.
                dblWiSch4Wotheramount = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Each row gets the hidden record ID, a 1-based line number, the description
                    // and a "$"-prefixed amount; for example, the second row shows "2" as its
                    // number.
                    dgvWI4WNontaxinc.Rows.Add(new Object[] {
                        dtResData.Rows[i]["wi_ccorp_4w_othentryID"].ToString(),(i+1).ToString(),
                        dtResData.Rows[i]["wi_ccorp_4w_otherdesc"].ToString(),
                        "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wi_ccorp_4w_otheramount"].ToString())
                    });
                    // With stored amounts of 100 and 250.5 the running total ends at 350.5, which
                    // is then formatted into the total label.
                    dblWiSch4Wotheramount += BraneNo.FormatAmount(dtResData.Rows[i]["wi_ccorp_4w_otheramount"].ToString());
                }
                lblWi5k3ElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSch4Wotheramount.ToString());
            }
            catch (Exception ex)
            {
                // On any failure the exception flag is set, the error dialog is shown with
                // control, region, file and message, and this control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fr.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Same rebuild as ReloadWINontaxinc, for rows of type 'Sec179', with the total going to
        /// lblWi5k3ElrevanTot2.
        /// </summary>
        private void ReloadWISec179()
        {
            dgvWI4WSec179.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWI4WSec179.Rows.Clear();
                strSqlQuery = "select wi_ccorp_4w_othentryID,wi_ccorp_4w_otherdesc,wi_ccorp_4w_otheramount";
                strSqlQuery += " from wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Sec179'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                // Reset because ReloadWINontaxinc and ReloadWIWibasis accumulate into the same
                // field.
                dblWiSch4Wotheramount = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWI4WSec179.Rows.Add(new Object[] {
                        dtResData.Rows[i]["wi_ccorp_4w_othentryID"].ToString(),(i+1).ToString(),
                        dtResData.Rows[i]["wi_ccorp_4w_otherdesc"].ToString(),
                        "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wi_ccorp_4w_otheramount"].ToString())
                    });
                    dblWiSch4Wotheramount += BraneNo.FormatAmount(dtResData.Rows[i]["wi_ccorp_4w_otheramount"].ToString());
                }
                lblWi5k3ElrevanTot2.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSch4Wotheramount.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fr.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Same rebuild for rows of type 'Wibasis', totalled into lblWi5k3ElrevanTot3.
        /// </summary>
        private void ReloadWIWibasis()
        {
            dgvWI4WWibasis.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvWI4WWibasis.Rows.Clear();
                strSqlQuery = "select wi_ccorp_4w_othentryID,wi_ccorp_4w_otherdesc,wi_ccorp_4w_otheramount";
                strSqlQuery += " from wi_ccorp_4w_othentry where wi_ccorp_4w_othertype='Wibasis'";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                dblWiSch4Wotheramount = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    dgvWI4WWibasis.Rows.Add(new Object[] {
                        dtResData.Rows[i]["wi_ccorp_4w_othentryID"].ToString(),(i+1).ToString(),
                        dtResData.Rows[i]["wi_ccorp_4w_otherdesc"].ToString(),
                        "$" + BraneNo.FormatAmount(dtResData.Rows[i]["wi_ccorp_4w_otheramount"].ToString())
                    });
                    dblWiSch4Wotheramount += BraneNo.FormatAmount(dtResData.Rows[i]["wi_ccorp_4w_otheramount"].ToString());
                }
                lblWi5k3ElrevanTot3.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSch4Wotheramount.ToString());
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fr.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Runs validation first and writes only when mblnErrFlag is still false afterwards;
        /// callers check that same flag to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Each stage sets its own region name before its try block, so an error dialog
                // names the stage that failed.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // The update has no where clause, so the five text box values are written into
                    // every row of wi_schedule_w.
                    XMLFormConnect.XMLQuery("update wi_schedule_w set" +
                        " wi_schrt_int_w='" + txtWIRTint.Text + "'" +
                        ",wi_foreign_tax='" + txtWIForeigntax.Text + "'" +
                        ",wi_cost_depletion='" + txtWICostdepl.Text + "'" +
                        ",wi_fedwork_opp='" + txtWIoppurcdtwages.Text + "'" +
                        ",wi_fed_research='" + txtWIResearchexp.Text + "'");
                }
                catch (Exception ex)
                {
                    draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fr.ShowDialog();
                    this.Dispose();
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Kept in its own try block so a failure in the refund signal is reported
                    // under the "ZaldaTialRefundMeter" region rather than the update region.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Builds an empty error table and clears mblnErrFlag, which the callers read once this
        /// method returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");

            mblnErrFlag = false;
            if (mblnErrFlag == true && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix FormErrMsg = new valvaNix("WI".ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMsgs);
                FormErrMsg.ShowDialog();
                if (FormErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Does no calculation itself: it moves the lblRefundMeterEvent label on the seventh
            // ancestor to (400, 23). The control must sit at least seven levels deep, or a Parent
            // in the chain is null and this throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Raised for the whole scratch-pad round trip and lowered at the end, so other code
            // can tell that a scratch-pad action is in progress.
            mblnisScratchPad = true;
            // Acts only when the focused control is an UltraMaskedEdit with exactly one right-hand
            // button keyed "SCRATCH"; otherwise only the flag is toggled.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // The screen is saved first so the scratch pad works from stored values;
                        // if validation sets the error flag, the scratch pad is not opened.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strScratchPadType = "";
                            string strMainFormTableName = "";
                            string strDCFormTableName = "";
                            string strCtrlTableName = "";
                            string strRecordVal = "";
                            char[] splitter = { '#' };
                            string[] Values;
                            // The button Tag must hold at least four '#'-separated parts; for
                            // example "A#B#C#D" gives type A, main table B, DC table C and control
                            // table D. Fewer parts throw an IndexOutOfRangeException.
                            Values = txt.ButtonsRight[0].Tag.ToString().Split(splitter);
                            strScratchPadType = Values[0];
                            strMainFormTableName = Values[1];
                            strDCFormTableName = Values[2];
                            strCtrlTableName = Values[3];
                            strRecordVal = "1001";
                            frmZentaNexScratchPad fr = new frmZentaNexScratchPad("WI", strScratchPadType, strMainFormTableName,strDCFormTableName, strCtrlTableName, strRecordVal);
                            fr.ShowDialog();
                            // Refresh and reload happen only when the scratch pad reports that a
                            // recalculation is needed.
                            if (fr.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Finds the help key for the focused control and hands it to the host by setting a global
        /// string and moving a marker label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag, while an unnamed one uses its parent's Tag. A
                // null Tag on a named control converts to an empty string, so no help is posted.
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelp != "")
                {
                    // The "SHOWHELP#" prefix is followed by the key; moving lblIntializeEvent on
                    // the seventh ancestor to (296, 23) is the only signal sent from here.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp.ToString();
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Uses the same help-key selection as showHelpOnIndex, but opens the help viewer directly
        /// in a modal dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelp != "")
                {
                    DataTable HelpVals = new DataTable();
                    HelpVals.Columns.Add("FileName");
                    // A key such as "x#y" becomes two FileName rows, x and y; a key with no '#'
                    // becomes a single row.
                    if (strHelp.IndexOf('#') != (-1))
                    {
                        char[] splitter = { '#' };
                        string[] Values;
                        Values = strHelp.Split(splitter);
                        for (int i = 0; i < Values.Length; i++)
                        {
                            HelpVals.Rows.Add(Values[i]);
                        }
                    }
                    else
                    {
                        HelpVals.Rows.Add(strHelp);
                    }
                    frmHelpShow frmHelpShowForm = new frmHelpShow("WI", HelpVals);
                    frmHelpShowForm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Custom scrolling runs only while the vertical scroll bar is visible, and both paths
        /// still call the base method, so normal key handling continues.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets while the setter
                    // takes positive ones, hence the negation. Scrolled 120 pixels down, PageDown
                    // sets Y to 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Up and Down arrows step 5 pixels vertically, Left and Right step 50 pixels
                    // horizontally, and PageUp and PageDown step 50 pixels.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        /// <summary>
        /// Saves the screen and, only when no error flag is set and the link's Tag is non-blank,
        /// posts the target and disposes this control.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnk = (LinkLabel)sender;
                if (lnk.Tag.ToString().Trim() != "")
                {
                    // The target is the trimmed, upper-cased Tag; a Tag of " next " posts
                    // "LINKCTRL#NEXT".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        private void cmdWIMulEntry_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The global flag is cleared before the dialog opens, so a true value afterwards
                // can only have been set while the dialog was shown.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strFormControls = new StringBuilder();
                StringBuilder strSplIntVals = new StringBuilder();
                StringBuilder strInstTags = new StringBuilder();
                StringBuilder strTempGenValues = new StringBuilder();

                DataTable dtMultEntryAvlValues = new DataTable();
                dtMultEntryAvlValues.Columns.Add("Display");
                dtMultEntryAvlValues.Columns.Add("Value");

                // The '#'-separated specs name table wi_sch_wother and its description and amount
                // columns, the same table that ReloadSummary totals.
                strFormControls.Append("wi_sch_wother#wi_other_descript#wi_other_elrevan#");
                strSplIntVals.Append("##");
                strInstTags.Append("#####");
                strTempGenValues.Append("WI Schedule 4W#Other######");
                frmRALDEREXMultiEntrySummary frmRALDEREXMultiEntrySummaryForm = new frmRALDEREXMultiEntrySummary(strFormControls, strSplIntVals, strInstTags, strTempGenValues, dtMultEntryAvlValues);
                frmRALDEREXMultiEntrySummaryForm.ShowDialog();
                // The refund signal is sent only when the flag was set during the dialog, but the
                // summary is reloaded in every case.
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
                ReloadSummary();
                // Cleared again so the flag stays false outside this handler.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /// <summary>
        /// Sums wi_other_elrevan over all rows of wi_sch_wother; with no rows the label shows the
        /// formatted zero. This label uses "$ " with a space, unlike the Reload totals.
        /// </summary>
        private void ReloadSummary()
        {
            double dblSummElrevan = 0;
            DataTable dtSummElrevan = XMLFormConnect.XMLQuery("select wi_other_elrevan from wi_sch_wother");
            for (int iSummRow = 0; iSummRow < dtSummElrevan.Rows.Count; iSummRow++)
            {
                dblSummElrevan += BraneNo.FormatAmount(dtSummElrevan.Rows[iSummRow]["wi_other_elrevan"].ToString());
            }
            lblSummaryElrevan.Text = "$ " + BraneNo.InputFieldFmtAmount(dblSummElrevan.ToString());
        }
        #region"OTHERFUNCTIONS"
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // mblnisDropDownShowed tracks whether a combo list is open, and ComboMouseWheel reads
            // it to know when the list area counts.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// A wheel event that lands outside the combo, and outside its open list when there is one,
        /// moves focus to lblMainHead, off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsNotInList = true;
            UltraComboEditor c = (UltraComboEditor)sender;
            if (c.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsNotInList = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo, so the combo
                // width is used instead.
                int iWidth = c.DropDownListWidth;
                if (iWidth == 0)
                {
                    iWidth = c.Width;
                }
                // The list area is estimated below the combo as MaxDropDownItems rows of (Height -
                // 2) pixels; with Height 22 and 8 items it is 160 pixels tall.
                Rectangle r = new Rectangle(0, c.Height, iWidth,
                    (c.Height - 2) * c.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsNotInList = false;
                }
            }
            if (blnIsNotInList)
            {
                this.lblMainHead.Focus();
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            // Read-only editors keep their background colour and only get the raised border.
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != (-1))
            {
                if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }
            // Every editor and combo enter handler ends by posting help for the newly focused
            // control.
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }
            // On leave, empty or zero numeric fields are set back to the editor's trimmed
            // NullText.
            if (txt.InputMask.IndexOf("double") != (-1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this field by name unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            if (txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.White;
            }
            if (txt.InputMask.IndexOf("double") != (-1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else
                {
                    if (txt.Text.Trim() != "" && Convert.ToDouble(txt.Text) == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }
        /// <summary>
        /// Infragistics text editors get the raised border and highlight without any read-only
        /// check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the dashed border and white background, then validates the field by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Plain WinForms text boxes only change background colour, as they have no border style to
        /// set here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the white background and validates by control name unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Combos only get the raised border on entry, with no highlight colour, before help is
        /// posted.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }
        #endregion
    }
}
