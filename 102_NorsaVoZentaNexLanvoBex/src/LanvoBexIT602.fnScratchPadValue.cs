/*
 * Runs an editing screen for IT 602 records: a list grid of saved records, a group box of thirteen
 * input fields, and three child grids (contributions, trust information and recapture rows), each
 * edited through its own dialog. VerifyAndSaveCustomerInfo inserts a parent row on the first save
 * in Add mode, keeps the new ID in mstrRecordId and then updates every field. Child dialogs,
 * scratch pads, reloads and deletes all key off that ID. State is shared through mstrAction,
 * mstrRecordId, the flags mblnErrFlag and mblnIsExceptionThrown, and static BraneNo flags that
 * dialogs set.
 */
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RenvoRo;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexIT602 : UserControl
    {
        /// <summary>
        /// Opens the scratch pad for the focused masked editor. The field is saved first, so a new
        /// record has an ID before the pad is tied to it.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The test uses the short type name with EndsWith, so any type whose name ends this
            // way qualifies. ReloadValues instead compares the exact full type name.
            if ((((ActiveControl.GetType().Name)).EndsWith(("UltraMaskedEdit"))))
            {
                UltraMaskedEdit oMarkedEdit = (UltraMaskedEdit)(this.ActiveControl);
                // Only editors with exactly one right-hand button keyed "SCRATCH" take part.
                // Editors with more buttons are ignored here, though ReloadValues accepts any
                // count above zero.
                if (oMarkedEdit.ButtonsRight.Count == 1 && oMarkedEdit.ButtonsRight[0].Key == ("SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    // If validation failed or the save threw, the pad does not open. After a throw
                    // the control has already been disposed by the save.
                    if (this.mblnErrFlag == false && this.mblnIsExceptionThrown == false)
                    {
                        string strTabKey = "";
                        string strFormKey = "";
                        string strRecordId = "";
                        string strCtrl_Name = "";
                        string strRegion = "";
                        // The button Tag must hold at least four '#'-separated parts, or the
                        // indexing below throws. For example, "T1#F1#R1#C1" gives tab key T1, form
                        // key F1, record ID R1 and control name C1. Any parts after the fourth are
                        // ignored here.
                        string[] words = (oMarkedEdit.ButtonsRight[0].Tag).ToString().Split('#');
                        strTabKey = words[0];
                        strFormKey = words[1];
                        strRecordId = words[2];
                        strCtrl_Name = words[3];
                        // The value passed as the region argument is the current parent record ID,
                        // not a value from the tag.
                        strRegion = mstrRecordId.ToString();
                        frmZentaNexScratchPad jalriFenScratchPad = new frmZentaNexScratchPad(("ny"), strTabKey, strFormKey, strRecordId, strCtrl_Name, strRegion);
                        jalriFenScratchPad.ShowDialog();
                        // The pad reports through its public flag whether values changed. Only
                        // then are the inputs reread from the database.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation == true)
                        {
                            ReloadValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On a clean save this returns to list view: ReloadNY1Summary hides the group box and
        /// disables the save menu item, then the list grid is filled again.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                ReloadNY1Summary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes the group box fields to the current record. On any error it sets
        /// mblnIsExceptionThrown, which callers test before continuing.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The save goes ahead only while mblnErrFlag stays false after this call.
            ValidateInputs(("ALL"));
            if (mblnErrFlag == false)
            {
                // The region name is set before the try, so an error dialog raised during the save
                // reports this step.
                BraneNo.gstrRegionName = ("LanvoBex602PGUpdate");
                try
                {
                    // The insert runs only once per new record. It returns the generated row,
                    // whose ID is kept, and switching to "Edit" makes later saves update that same
                    // row instead of inserting again. If the insert returns no rows, mstrRecordId
                    // keeps its earlier value.
                    if (mstrAction == ("Add"))
                    {
                        /* Inserts */
                        DataTable dtblRec = XMLFormConnect.XMLQuery(("insert into ny_it602"));
                        if (dtblRec.Rows.Count > 0)
                        {
                            mstrRecordId = dtblRec.Rows[0][("ny_it602ID")].ToString().Trim();
                        }
                        mstrAction = ("Edit");
                    }

                    // Every one of the thirteen fields is written on each save, not just the
                    // changed ones. Each value passes through BraneNo.FixText before it is placed
                    // between quotes.
                    XMLFormConnect.XMLQuery(("update ny_it602 set " +
                    ("ny_pship_emp_name='") + (BraneNo.FixText(txtNyPshipEmpName.Text)) + ("'") +
                        ((",ny_pship_elrevan_cont='")) + (BraneNo.FixText(this.txtNyPshipElrevanCont.Text)) + ("'") +
                        ((",ny_pship_crdt_rate='")) + (BraneNo.FixText(this.txtNyPshipCrdtRate.Text)) + ("'") +
                        ((",ny_pship_partner='")) + (BraneNo.FixText(this.txtNyPshipPartner.Text)) + ("'") +
                        ((",ny_pship_sha_hold='")) + (BraneNo.FixText(this.txtNyPshipShaHold.Text)) + ("'") +
                        ((",ny_pship_benefi='")) + (BraneNo.FixText(this.txtNyPshipBenefi.Text)) + ("'") +
                        ((",ny_pship_tax='")) + (BraneNo.FixText(this.txtNyPshipTax.Text)) + ("'") +
                        ((",ny_pship_limit='")) + (BraneNo.FixText(this.txtNyPshipLimit.Text)) + ("'") +
                        ((",ny_pship_ez_crdt='")) + (BraneNo.FixText(this.txtNyPshipEzCrdt.Text)) + ("'") +
                        ((",ny_pship_pat_rec_crdt='")) + (BraneNo.FixText(this.txtNyPshipPatRecCrdt.Text)) + ("'") +
                        ((",ny_pship_unuse_crdt='")) + (BraneNo.FixText(this.txtNyPshipUnuseCrdt.Text)) + ("'") +
                        ((",ny_pship_tax_due='")) + (BraneNo.FixText(this.txtNyPshipTaxDue.Text)) + ("'") +
                        ((",ny_pship_crdt_apply='")) + (BraneNo.FixText(this.txtNyPshipCrdtApply.Text)) + ("'") +
                    (" where ny_it602ID='") + (BraneNo.FixText(mstrRecordId)) + ("'")));
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    // A save failure disposes only this control. The caller still runs its flag
                    // check afterwards, which stops further work.
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table with the four columns this screen lists for its printable form.
        /// The row's values are fixed.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFForms = new DataTable();
            dtblPDFForms.Columns.Add(("DisplayText"));
            dtblPDFForms.Columns.Add(("PdfKey"));
            dtblPDFForms.Columns.Add(("TargetLink"));
            dtblPDFForms.Columns.Add(("PubInsInd"));
            dtblPDFForms.Rows.Add(new object[] { "NY IT 602", "VALVIREL602", "ny_it602.pdf", "0" });
            return dtblPDFForms;
        }

        /// <summary>
        /// Returns the help page file names for this screen, one per row, in a single FileName
        /// column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();

            dtblHelpInfo.Columns.Add(("FileName"));
            dtblHelpInfo.Rows.Add(new object[] { "3701517" });
            dtblHelpInfo.Rows.Add(new object[] { "3701518" });
            dtblHelpInfo.Rows.Add(new object[] { "3701519" });
            dtblHelpInfo.Rows.Add(new object[] { "3701520" });
            return dtblHelpInfo;
        }

        /// <summary>
        /// Finds lblRefundMeterEvent on the container seven parents up and sets its location. The
        /// control must sit at exactly that depth, or a parent or the lookup comes back null.
        /// Setting the location is this method's only action.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Builds an error table and shows the error dialog only when the flag is set, the table
        /// has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(("ErrMessage"));
            dt.Columns.Add(("ErrType"));

            if ((this.mblnErrFlag == true) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix JALVOTIXError = new valvaNix(("NY"), ("IT 602"), dt);
                JALVOTIXError.ShowDialog();
            }
        }

        // Clears all the screen values.
        private void ResetAllValues()
        {
            SYRONOFunction.ClearInputScreen(this);
        }

        // Clears all the values in the information grid
        private void ResetdgvKSK31Cont()
        {
            // Empties the parent-record list grid, not the input fields.
            this.dgvNYCap.Rows.Clear();
            this.dgvNYCap.ClearSelection();
        }

        // Clears the inputted screen value.
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
        }

        /// <summary>
        /// Reset refills the list grid from the database. It does not clear or reread the input
        /// fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Opens help pages named by the focused control's Tag, or by its parent's Tag when the
        /// control has no name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlTagName = ("");

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control is always checked through its own Tag. If that Tag is null,
                // Convert.ToString gives "", and no help opens even when the parent has a Tag.
                if (this.ActiveControl.Name != ("")) strCtrlTagName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != "")) strCtrlTagName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCtrlTagName != ("")) /* Check whether the tag name has the help index setting so that the corresponding page can be loaded. */
                {
                    DataTable dtblPageIndex = new DataTable();
                    dtblPageIndex.Columns.Add(("FileName"));
                    // A tag holding '#' yields one help row per part. For example, "P1#P2#P3"
                    // gives three rows, while "P1" gives one.
                    if (strCtrlTagName.IndexOf(('#')) != -1)
                    {
                        string[] strSplit = (strCtrlTagName).Split('#');
                        for (int j = 0; j < strSplit.Length; j++)
                            dtblPageIndex.Rows.Add(new object[] { strSplit[j] });
                    }
                    else
                        dtblPageIndex.Rows.Add(new object[] { strCtrlTagName });

                    frmHelpShow objHelp = new frmHelpShow("NY", dtblPageIndex);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Fills the list grid with every record's name and ID, in that column order. It does not
        /// filter by the current record and has no error handling of its own.
        /// </summary>
        private void LoadStoredValues()
        {
            this.dgvNYCap.Rows.Clear();
            DataTable dtbl = XMLFormConnect.XMLQuery(("select ny_it602ID,ny_pship_emp_name from ny_it602"));
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                dgvNYCap.Rows.Add(new object[] { dtbl.Rows[i]["ny_pship_emp_name"].ToString(), dtbl.Rows[i]["ny_it602ID"].ToString() });
            }
            this.dgvNYCap.ClearSelection();
        }

        /// <summary>
        /// Clears the inputs and rereads the current record into them. It then marks
        /// scratch-pad-backed fields through BraneNo.changeApprIfScracthPad.
        /// </summary>
        private void ReloadValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = ("LanvoBex602Retrieve");
            try
            {
                // The ID is placed in the query unquoted, so mstrRecordId must hold a bare number
                // here.
                DataTable dtbl = XMLFormConnect.XMLQuery(("select " +
                     ("ny_pship_emp_name,ny_pship_elrevan_cont,ny_pship_crdt_rate,ny_pship_partner") +
                     (",ny_pship_sha_hold,ny_pship_benefi,ny_pship_tax,ny_pship_limit,ny_pship_ez_crdt") +
                    (",ny_pship_pat_rec_crdt,ny_pship_unuse_crdt,ny_pship_tax_due,ny_pship_crdt_apply") +

                    (" from ny_it602 where ny_it602ID=") + (mstrRecordId.ToString())));
                // When no row matches, for example after the record was deleted, the inputs stay
                // empty from ClearInputScreen.
                if (dtbl.Rows.Count > 0)
                {
                    // The name is shown as stored. All twelve other fields are trimmed and then
                    // formatted with InputFieldFmtAmount.
                    txtNyPshipEmpName.Text = dtbl.Rows[0]["ny_pship_emp_name"].ToString();
                    txtNyPshipElrevanCont.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_elrevan_cont"].ToString().Trim());
                    txtNyPshipCrdtRate.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_crdt_rate"].ToString().Trim());
                    txtNyPshipPartner.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_partner"].ToString().Trim());
                    txtNyPshipShaHold.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_sha_hold"].ToString().Trim());
                    txtNyPshipBenefi.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_benefi"].ToString().Trim());
                    txtNyPshipTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_tax"].ToString().Trim());
                    txtNyPshipLimit.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_limit"].ToString().Trim());
                    txtNyPshipEzCrdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_ez_crdt"].ToString().Trim());
                    txtNyPshipPatRecCrdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_pat_rec_crdt"].ToString().Trim());
                    txtNyPshipUnuseCrdt.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_unuse_crdt"].ToString().Trim());
                    txtNyPshipTaxDue.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_tax_due"].ToString().Trim());
                    txtNyPshipCrdtApply.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["ny_pship_crdt_apply"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                // A read failure disposes the whole parent form, once the control is on one, while
                // save and summary failures dispose only this control.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // The contribution amount is checked against the current record for scratch pad data,
            // separately from the loop below.
            BraneNo.changeApprIfScracthPad(("ny"), ("ny_it602"), ("ny_pship_elrevan_cont"), (mstrRecordId.ToString()), txtNyPshipElrevanCont);

            // Only direct children of gbxNYState are visited. Editors nested inside other
            // containers are not reached.
            foreach (Control oCtrl in gbxNYState.Controls)
            {
                // The full type name of each control is compared exactly against the excluded
                // types. After that, only controls whose type is exactly UltraMaskedEdit are
                // handled.
                if (((oCtrl.GetType().ToString())) != ("System.Windows.Forms.Label") && ((oCtrl.GetType().ToString())) != ("System.Windows.Forms.LinkLabel") && ((oCtrl.GetType().ToString())) != ("System.Windows.Forms.ErrorProvider") && ((oCtrl.GetType().ToString())) != ("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") && ((oCtrl.GetType().ToString())) != ("Infragistics.Win.UltraWinEditors.UltraTextEditor") && ((oCtrl.GetType().ToString())) != ("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    if (((oCtrl.GetType().ToString())) == ("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit oMaskEdit = (UltraMaskedEdit)oCtrl;
                        if (oMaskEdit.ButtonsRight.Count > 0 && oMaskEdit.ButtonsRight[0].Key == ("SCRATCH") && ((Convert.ToString(oMaskEdit.ButtonsRight[0].Tag)) != ("")))
                        {
                            string[] words = (oMaskEdit.ButtonsRight[0].Tag).ToString().Split('#');
                            // This needs at least five tag parts, unlike the four needed by
                            // fnScratchPadValue, so a four-part tag is skipped here. In the call,
                            // the third part fills the table position and the fourth the field
                            // position. For example, "T#F#tbl#col#x" calls
                            // changeApprIfScracthPad("ny", "tbl", "col", id, editor).
                            if (words.Length > 4)
                            {
                                BraneNo.changeApprIfScracthPad(("ny"), (words[2]), (words[3]), (mstrRecordId.ToString()), oMaskEdit);
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Routes the context-menu save through the same path as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Deletes the record being edited, after confirmation. The confirm dialog reports its
        /// answer through the static BraneNo.gblnWarningConfirmInd, read once the dialog closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarning = new talsaNorNew(("JALVOTIX Confirmation"), ("Are you sure you want to delete this form information?"), 2);
            JALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // This removes the current IT 602 record and its contribution, trust and recapture
                // rows.
                XMLFormConnect.XMLQuery("delete from ny_it602 where ny_it602ID=" + mstrRecordId.ToString() + "");
                // Child rows are matched on ny_it602_id, the parent link, rather than their own
                // IDs.
                XMLFormConnect.XMLQuery("delete from ny_pship_commdevi where ny_it602_id=" + mstrRecordId.ToString() + "");
                XMLFormConnect.XMLQuery("delete from ny_pship_truinfo where ny_it602_id=" + mstrRecordId.ToString() + "");
                XMLFormConnect.XMLQuery("delete from ny_pship_captax where ny_it602_id=" + mstrRecordId.ToString() + "");
                CalculateRefundMeter();
                // mstrRecordId still holds the removed ID, so this reload finds no row and leaves
                // the inputs cleared.
                this.ReloadValues();
            }
        }

        /// <summary>
        /// Prepares a blank entry. Setting mstrAction to "Add" makes the next save insert a new
        /// parent row and take over its ID.
        /// </summary>
        private void cmdNY1Add_Click(object sender, EventArgs e)
        {
            mstrAction = ("Add");
            this.gbxNYState.Visible = true; this.cmdNY1Add.Enabled = false;
            // All four grids are emptied, but LoadStoredValues then refills the list grid at once.
            // Only the three child grids stay empty for the new record.
            this.dgvNYCap.Rows.Clear();

            dgvNYContCdt.Rows.Clear();
            dgvNYInfor.Rows.Clear();
            dgvNYRecap.Rows.Clear();
            LoadStoredValues();

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            // Delete is disabled because nothing exists to delete until the first save.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;

            // Inputs are cleared last, after the grids and menu are set up. mstrRecordId is not
            // reset here; the insert replaces it on save.
            ResetAllValues();
        }

        /// <summary>
        /// Loads the single selected record for editing. With zero or several rows selected,
        /// nothing happens.
        /// </summary>
        private void cmdNY1Edit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYCap.SelectedRows.Count == 1)
            {
                mstrAction = ("Edit");
                // The record ID comes from the "ezcapid" cell of the selected row. Every later
                // save, reload and child dialog uses this ID.
                mstrRecordId = dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString().Trim();
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
                this.gbxNYState.Visible = true;
                this.ReloadValues();

                // ReloadNY2Summary refills the contribution grid and its total for this ID. The
                // NY3 and NY4 reloads follow it.
                ReloadNY2Summary();
                ReloadNY3Summary();
                ReloadNY4Summary();
            }
        }

        private void dgvNYCap_DoubleClick(object sender, EventArgs e)
        {
            cmdNY1Edit_Click(sender, e);
        }

        private void cmdNY1Delete_Click(object sender, EventArgs e)
        {
            // The group box is hidden before the selection check, so it closes even when the
            // warning shows instead of a delete.
            this.gbxNYState.Visible = false;
            if (this.dgvNYCap.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew(("JALVOTIX Confirmation"), ("Are you sure you want to delete this record?"), 2);
                JALVOTIXWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID comes from the selected grid row, not from mstrRecordId. The parent
                    // row is removed first, then its child rows.
                    XMLFormConnect.XMLQuery("delete from ny_it602 where ny_it602ID=" + this.dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_pship_commdevi where ny_it602_id=" + this.dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_pship_truinfo where ny_it602_id=" + this.dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString() + "");
                    XMLFormConnect.XMLQuery("delete from ny_pship_captax where ny_it602_id=" + this.dgvNYCap.SelectedRows[0].Cells["ezcapid"].Value.ToString() + "");
                    LoadStoredValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew(("Warning"), ("Please select any one of the record from NY Tax Credit IT602"), 1);
                JALVOTIXWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Adds a contribution row. The parent is saved first so that mstrRecordId holds a real ID
        /// to link to; the error flags are not checked before the dialog opens.
        /// </summary>
        private void cmdNY2Add_Click(object sender, EventArgs e)
        {
            // The shared flag is cleared before the dialog so that only this dialog can raise it.
            // It is cleared again at the end so it does not carry over to other handlers.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            // "0" is the child ID for a new row, with "add" as the mode.
            frmSYRONOIT602CommDevl frmCommdevl = new frmSYRONOIT602CommDevl(("602P1"), ("add"), ("0"), ("Contributions of money to EZ community development projects"), mstrRecordId.ToString());
            frmCommdevl.ShowDialog();
            ReloadNY2Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Unlike the Add handlers, edits do not save the parent first. They use the current
        /// mstrRecordId as it stands.
        /// </summary>
        private void cmdNY2Edit_Click(object sender, EventArgs e)
        {
            
            if (this.dgvNYContCdt.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOIT602CommDevl frmCommdevl = new frmSYRONOIT602CommDevl(("602P1"), ("Edit"), dgvNYContCdt.SelectedRows[0].Cells["ContributionID"].Value.ToString(), ("Contributions of money"), mstrRecordId.ToString());
                frmCommdevl.ShowDialog();
                ReloadNY2Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYContCdt_DoubleClick(object sender, EventArgs e)
        {
            this.cmdNY2Edit_Click(sender, e);
        }

        /// <summary>
        /// Deletes one contribution row by its own ID, then refreshes the grid total and the parent
        /// list.
        /// </summary>
        private void cmdNY2Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYContCdt.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_pship_commdevi where ny_pship_commdeviID='" + dgvNYContCdt.SelectedRows[0].Cells["ContributionID"].Value.ToString() + "'");
                    ReloadNY2Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew(("Warning"), ("Please select any one of the record from the table"), 1);
                JALVOTIXWarning.ShowDialog();
            }
        }

        /* NY3 Summary */
        private void cmdNY3Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOIT602TruInfo frmTruinfo = new frmSYRONOIT602TruInfo(("602P1"), ("add"), ("0"), ("Partnership, S corporation, and estate and trust information"), mstrRecordId.ToString());
            frmTruinfo.ShowDialog();
            ReloadNY3Summary();
            if (BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNY3Edit_Click(object sender, EventArgs e)
        {
            
            if (this.dgvNYInfor.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOIT602TruInfo frmTruinfo = new frmSYRONOIT602TruInfo(("602P1"), ("Edit"), dgvNYInfor.SelectedRows[0].Cells["InfoID"].Value.ToString(), ("Computation of EZ-EIC"), mstrRecordId.ToString());
                frmTruinfo.ShowDialog();
                ReloadNY3Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYInfor_DoubleClick(object sender, EventArgs e)
        {
            cmdNY3Edit_Click(sender, e);
        }

        /// <summary>
        /// Deletes one trust information row by its own ID. The selection must be exactly one row.
        /// </summary>
        private void cmdNY3Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYInfor.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_pship_truinfo where ny_pship_truinfoID=" + dgvNYInfor.SelectedRows[0].Cells["InfoID"].Value.ToString() + "");
                    ReloadNY3Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                JALVOTIXWarning.ShowDialog();
            }
        }

        /* NY4 Summary */
        private void cmdNY4Add_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            VerifyAndSaveCustomerInfo();
            frmSYRONOIT602CapTax frmCaptax = new frmSYRONOIT602CapTax("602P1", "Add", "0", "Schedule C — Partnership, S corporation, and estate and trust information", mstrRecordId.ToString());
            frmCaptax.ShowDialog();
            ReloadNY4Summary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNY4Edit_Click(object sender, EventArgs e)
        {
            
            if (this.dgvNYRecap.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOIT602CapTax frmCaptax = new frmSYRONOIT602CapTax("602P1", "Edit", dgvNYRecap.SelectedRows[0].Cells["RecapID"].Value.ToString(), "Partnership, S corporation, and estate and trust information", mstrRecordId.ToString());
                frmCaptax.ShowDialog();
                ReloadNY4Summary();
                if (BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void dgvNYRecap_DoubleClick(object sender, EventArgs e)
        {
            cmdNY4Edit_Click(sender, e);
        }

        /// <summary>
        /// Deletes one recapture row by its own ID, then refreshes that grid and the parent list.
        /// </summary>
        private void cmdNY4Delete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYRecap.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_pship_captax where ny_pship_captaxID=" + dgvNYRecap.SelectedRows[0].Cells["RecapID"].Value.ToString() + "");
                    ReloadNY4Summary();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                JALVOTIXWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Discards unsaved edits by returning to list view. Nothing is written to the database.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.gbxNYState.Visible = false;
            ReloadNY1Summary();
        }

        /// <summary>
        /// Returns to list view: it hides the editor, disables the save menu item and re-enables
        /// Add, then refills the list grid. It uses the same query and column order as
        /// LoadStoredValues.
        /// </summary>
        private void ReloadNY1Summary()
        {
            this.gbxNYState.Visible = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            this.cmdNY1Add.Enabled = true;
            this.dgvNYCap.Rows.Clear();

            try
            {
                DataTable dtbl = XMLFormConnect.XMLQuery(("select ny_it602ID,ny_pship_emp_name from ny_it602"));
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    dgvNYCap.Rows.Add(new object[] { dtbl.Rows[i]["ny_pship_emp_name"].ToString(), dtbl.Rows[i]["ny_it602ID"].ToString() });
                }
                this.dgvNYCap.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                // A failure here disposes only this control. The same holds for the save and the
                // contribution summary.
                this.Dispose();
            }
        }

        /// <summary>
        /// Refills the contribution grid for the current parent and shows the sum of their amounts.
        /// </summary>
        private void ReloadNY2Summary()
        {
            this.dgvNYContCdt.Rows.Clear();

            try
            {
                double dblTotal = 0, localTotal = 0;

                // The parent ID is placed in the query unquoted, so mstrRecordId must be numeric.
                DataTable dtbl = XMLFormConnect.XMLQuery(("select ny_pship_commdeviID,ny_pship_cm_name,ny_pship_cm_location,ny_pship_cm_money from ny_pship_commdevi where ny_it602_id=") + (mstrRecordId.ToString()));
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    string strDSTElrevan = dtbl.Rows[i]["ny_pship_cm_name"].ToString();
                    string strAssignElrevan = dtbl.Rows[i]["ny_pship_cm_location"].ToString();
                    string strTransmitElrevan = dtbl.Rows[i]["ny_pship_cm_money"].ToString();
                    
                    // The grid shows the amount text as stored. The total uses the value returned
                    // by BraneNo.FormatAmount.
                    dgvNYContCdt.Rows.Add(new Object[] { strDSTElrevan, strAssignElrevan, strTransmitElrevan, dtbl.Rows[i]["ny_pship_commdeviID"].ToString() });
                    localTotal = BraneNo.FormatAmount(dtbl.Rows[i]["ny_pship_cm_money"].ToString());
                    // For example, if FormatAmount turns "100" into 100 and "250.50" into 250.5,
                    // the total is 350.5, which is passed as the string "350.5" to
                    // InputFieldFmtMoney. With no rows, the label is built from "0".
                    dblTotal = dblTotal + localTotal;
                }
                lblSchATotalElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
                
                this.dgvNYContCdt.ClearSelection();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                this.Dispose();
            }
        }


    }
}
