/*
 * A WinForms user control that records, for each row of the f1310 table, the refund claimant's
 * relationship and, in one case, a list of survivors, all read and written through
 * XMLFormConnect.XMLQuery. The constructor builds the layout and wires the context menu and
 * generated buttons, then LoadStoredValues reads ga_500 and f1310 to choose between the input area
 * and the ineligibility notice and to fill the decedent grid. Opening a decedent row loads its
 * ga_5347 record into mint5347RecordID and intGA5347Id, and the save, survivor add/edit/delete and
 * survivor reload all key on these, so a row must be opened first for them to target the right
 * record. Saving writes the indicators, calls CalculateRefundMeter and reloads. Any caught
 * exception shows a draveLia report and disposes the control, and its Disposed handler flushes
 * XMLFormConnect memory to file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.BrariRa
{
    /// <summary>
    /// Two levels of input: a Yes/No choice stored in ga_500, and per-decedent details stored in
    /// ga_5347 and ga_5347_sur. Visibility of the group boxes encodes which level is active, and
    /// the save path reads that visibility.
    /// </summary>
    public class OBTABEX5347 : UserControl
    {
        #region "GA5347 Variables Declaration"
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs. Every save-driven path (cmdSave_Click,
        /// OverrideButtonClickTypeOne, NextCtrlLinkLabelClicked) continues only while it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set true by ResetAllErrProMsgs. The two *LeaveVerify handlers re-run ValidateInputs for
        /// the left control only while it is false, and ValidateInputs sets it false only inside
        /// its error-dialog branch.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true in each catch block and not set back to false anywhere in this class, so after
        /// one failure cmdSave_Click skips its reload.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// f1310ID of the decedent row last opened in cmdGA5347Edit_Click; the save uses it as the
        /// ga_f1310_id key.
        /// </summary>
        private int mint5347RecordID;
        /// <summary>
        /// ga_5347ID of the opened decedent's record, or 0 when that decedent has none. It filters
        /// Reload5347SurInfo and is passed to the survivor dialog.
        /// </summary>
        private int intGA5347Id;
        /// <summary>
        /// Read from ga_5347_part_one_ind; only the value 3 reveals the survivor panel.
        /// </summary>
        private int intGA5347PartOneInd = 0;
        private string strQueryClause = "";
        /// <summary>
        /// Together with NoOfF1310Rows this decides eligibility. When ga_500 has no row, it keeps
        /// its previous value, which starts at 0.
        /// </summary>
        private double dblGaRefund = 0;
        private int NoOfF1310Rows = 0;
        /// <summary>
        /// Reused by each successive query in LoadStoredValues, so it only holds the result of the
        /// latest one.
        /// </summary>
        private DataTable dtResData = new DataTable();
        #endregion
        /// <summary>
        /// Order matters: the designer controls must exist before ApplyTheme and the button
        /// placement that reads grid positions. The stored values are loaded before the indicator's
        /// ValueChanged handler is attached.
        /// </summary>
        public OBTABEX5347()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Kept in a shared global that every draveLia error report in this class passes as the
            // control name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objfedcontextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip formContextMenu = objfedcontextmenu.GenerateContextMenu();
            this.ContextMenuStrip = formContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete from the context menu is switched off for this screen; survivor rows are
            // removed only through cmd5347SurDelete.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            UltraButton btn5347DetailEdit = new UltraButton();
            // The instance created on the line above is replaced at once by the generated button.
            btn5347DetailEdit = objfedcontextmenu.GenerateEditButton();
            dgvGA5347Summary.DoubleClick += new EventHandler(dgvGA5347Summary_DoubleClick);
            btn5347DetailEdit.Click += new EventHandler(cmdGA5347Edit_Click);
            btn5347DetailEdit.Name = "cmdGA5347Edit";
            btn5347DetailEdit.TabIndex = dgvGA5347Summary.TabIndex + 1;
            gbx5347Summ.Controls.Add(btn5347DetailEdit);
            // Edit button sits 10 px right of the decedent grid and 66 px above its bottom. With
            // the grid at (10,35) and size 453×80, x = 10+453+10 = 473 and y = 35+80-66 = 49.
            int x = dgvGA5347Summary.Location.X + dgvGA5347Summary.Width + 10;
            int y = dgvGA5347Summary.Location.Y + dgvGA5347Summary.Height - 66;
            btn5347DetailEdit.Location = new Point(x, y);

            dgvGA5347SurSumm.DoubleClick += new EventHandler(dgvGA5347SurSumm_DoubleClick);
            UltraButton btn5347SurAdd = objfedcontextmenu.GenerateAddButton();
            btn5347SurAdd.Click += new EventHandler(cmd5347SurAdd_Click);
            btn5347SurAdd.Name = "cmd5347SurAdd";
            btn5347SurAdd.TabIndex = dgvGA5347SurSumm.TabIndex + 1;
            gbx5347SurSumm.Controls.Add(btn5347SurAdd);
            UltraButton btn5347SurEdit = objfedcontextmenu.GenerateEditButton();
            btn5347SurEdit.Click += new EventHandler(cmd5347SurEdit_Click);
            btn5347SurEdit.Name = "cmd5347SurEdit";
            btn5347SurEdit.TabIndex = dgvGA5347SurSumm.TabIndex + 2;
            gbx5347SurSumm.Controls.Add(btn5347SurEdit);
            UltraButton btn5347SurDelete = objfedcontextmenu.GenerateDeleteButton();
            btn5347SurDelete.Click += new EventHandler(cmd5347SurDelete_Click);
            btn5347SurDelete.Name = "cmd5347SurDelete";
            btn5347SurDelete.TabIndex = dgvGA5347SurSumm.TabIndex + 3;
            gbx5347SurSumm.Controls.Add(btn5347SurDelete);
            // Integer gap used between the three survivor buttons. With y = 49, Spaces = 12, so
            // Add starts at the survivor grid's Y (34) + 12 = 46, and each following button sits
            // its predecessor's height plus 12 lower.
            int Spaces = y / 4;
            y = dgvGA5347SurSumm.Location.Y;
            y = y + Spaces;
            btn5347SurAdd.Location = new Point(x, y);
            y = y + btn5347SurAdd.Height + Spaces;
            btn5347SurEdit.Location = new Point(x, y);
            y = y + btn5347SurEdit.Height + Spaces;
            btn5347SurDelete.Location = new Point(x, y);

            UltraButton btnSave = objfedcontextmenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            // Bottom-right of gbxInputs with a 15 px margin: (615 - width - 15, 543 - height -
            // 15).
            btnSave.Location = new Point(this.gbxInputs.Width - btnSave.Width - 15, this.gbxInputs.Height - btnSave.Height - 15);
            btnSave.TabIndex = gbx5347Summ.TabIndex + 2;
            gbxInputs.Controls.Add(btnSave);

            IntializeControls();
            // Attaching the ValueChanged handler only after this load means the indicator changes
            // made during construction do not run it. Later reloads do trigger it.
            LoadStoredValues();
            rdoGa5347Ind.ValueChanged += new EventHandler(rdoGa5347Ind_ValueChanged);
            // Each disposal, including those from error paths and link navigation, flushes the
            // in-memory data to file.
            this.Disposed += new System.EventHandler(OBTABEX5347_Disposed);

        }
        #region "Control Initialization"
        private void IntializeControls()
        {
        }
        #endregion
        #region "Utility Methods"
        /// <summary>
        /// Returns both option sets to their first items (DataValue "0") and clears the error
        /// marks.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoGa5347Ind.CheckedIndex = 0;
            rdoGa5347RelClmInd.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Also re-arms blocking of leave-time validation and clears the ErrorProvider mark on
        /// rdoGa5347Ind.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.rdoGa5347Ind.Appearance.BackColor = this.BackColor;
            this.errproSTGA.SetError(this.rdoGa5347Ind, "");
        }
        /// <summary>
        /// Rebuilds the whole screen from stored data. It serves as the initial load, the reset
        /// from the context menu, and the refresh after a successful save or override.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OBTABEX5347";
            // Only the decedent grid is cleared here. The survivor grid is cleared inside
            // Reload5347SurInfo, and gbx5347SurSumm visibility is not changed here.
            dgvGA5347Summary.Rows.Clear();
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ga_refund from ga_500");
                if (dtResData.Rows.Count > 0)
                {
                    dblGaRefund = BraneNo.FormatAmount(dtResData.Rows[0]["ga_refund"].ToString().Trim());
                }
                dtResData = XMLFormConnect.XMLQuery("select f1310ID from f1310");
                NoOfF1310Rows = dtResData.Rows.Count;
                // Both must hold. For example, a refund of 0 or an empty f1310 table shows only
                // the ineligibility notice.
                if (dblGaRefund > 0 && NoOfF1310Rows > 0)
                {
                    // Sub-panels start hidden; the indicator then decides whether the decedent
                    // summary appears, and the input panel waits for a row to be opened.
                    this.gbxInputs.Visible = true;
                    this.gbx5347Summ.Visible = false;
                    this.gbx5347inp.Visible = false;
                    this.gbx5347Elgbl.Visible = false;
                    dtResData = XMLFormConnect.XMLQuery("select ga_5347_ind from ga_500");
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only the exact text "1" selects Yes; an empty or any other value selects
                        // No.
                        if (dtResData.Rows[0]["ga_5347_ind"].ToString() == "1")
                        {
                            rdoGa5347Ind.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoGa5347Ind.CheckedIndex = 0;
                        }
                    }
                    if (rdoGa5347Ind.CheckedIndex == 1)
                    {
                        this.gbx5347Summ.Visible = true;
                    }
                    else
                    {
                        this.gbx5347Summ.Visible = false;
                    }
                    dtResData = XMLFormConnect.XMLQuery("select f1310ID,which_decedent from f1310");
                    int intSN = 0;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Finds the decedent's name by matching customer.relation to
                        // which_decedent. If no row matches, Rows[0] throws and the catch below
                        // reports the error and disposes the control.
                        DataTable dtDependentName = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation='" + dtResData.Rows[i]["which_decedent"].ToString() + "'");
                        string strDecId = "";
                        // Joined as first, middle, last with single spaces, so an empty middle
                        // initial yields "first  last" with two spaces.
                        strDecId = dtDependentName.Rows[0]["first_name"].ToString() + " " + dtDependentName.Rows[0]["middle_initial"].ToString() + " " + dtDependentName.Rows[0]["last_name"].ToString();
                        // Serial numbers run from 1 in query order; the hidden gaf1310ID column
                        // carries the key that cmdGA5347Edit_Click reads back.
                        dgvGA5347Summary.Rows.Add(++intSN, strDecId, dtResData.Rows[i]["f1310ID"].ToString());
                    }
                }
                else
                {
                    this.gbxInputs.Visible = false;
                    this.gbx5347Elgbl.Visible = true;
                    // The notice moves to gbxInputs' own spot (12,39), replacing it on screen.
                    this.gbx5347Elgbl.Location = new Point(12, 39);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia sndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                sndErrRpt.ShowDialog();
                this.Dispose();
            }
        }
        private void dgvGA5347Summary_DoubleClick(object sender, EventArgs e)
        {
            cmdGA5347Edit_Click(sender, e);
        }
        /// <summary>
        /// Opens the selected decedent for editing and shares its keys through mint5347RecordID and
        /// intGA5347Id with save and the survivor handlers. MultiSelect is off, so the count is 0
        /// or 1.
        /// </summary>
        private void cmdGA5347Edit_Click(object sender, EventArgs e)
        {
            if (dgvGA5347Summary.SelectedRows.Count == 1)
            {
                this.gbx5347inp.Visible = true;
                // The survivor panel is hidden first and shown again only when the loaded record
                // qualifies.
                this.gbx5347SurSumm.Visible = false;
                mint5347RecordID = BraneNo.FormatInt(dgvGA5347Summary.SelectedRows[0].Cells["gaf1310ID"].Value.ToString());
                txtRel.Text = dgvGA5347Summary.SelectedRows[0].Cells["NameOfDecedent"].Value.ToString();
                DataTable dtGeneralCBTemp = XMLFormConnect.XMLQuery("select ga_5347ID,ga_5347_rel_clm_ind,ga_5347_part_one_ind from ga_5347 where ga_f1310_id='" + mint5347RecordID + "'");
                if (dtGeneralCBTemp.Rows.Count > 0)
                {
                    intGA5347Id = BraneNo.FormatInt(dtGeneralCBTemp.Rows[0]["ga_5347ID"].ToString());
                    // A stored value is assigned as the option-set Value, which matches the
                    // DataValues "0" to "4". An empty value falls back to the first option.
                    if (dtGeneralCBTemp.Rows[0]["ga_5347_rel_clm_ind"].ToString() != "")
                    {
                        rdoGa5347RelClmInd.Value = dtGeneralCBTemp.Rows[0]["ga_5347_rel_clm_ind"].ToString();
                    }
                    else
                    {
                        rdoGa5347RelClmInd.CheckedIndex = 0;
                    }
                    intGA5347PartOneInd = BraneNo.FormatInt(dtGeneralCBTemp.Rows[0]["ga_5347_part_one_ind"].ToString());
                }
                else
                {
                    // Without a ga_5347 row the keys reset to 0, but rdoGa5347RelClmInd keeps
                    // whatever the previously opened decedent left in it.
                    intGA5347Id = 0;
                    intGA5347PartOneInd = 0;
                }
                // Only a part-one indicator of 3 shows and fills the survivor list; any other
                // value leaves it hidden.
                if (intGA5347PartOneInd == 3)
                {
                    this.gbx5347SurSumm.Visible = true;
                    Reload5347SurInfo();
                }
            }
        }
        /// <summary>
        /// Refills the survivor grid for intGA5347Id and maps the stored codes SP, CH, FA, MA and
        /// BS to display text. Any other code shows an empty relation.
        /// </summary>
        private void Reload5347SurInfo()
        {
            dgvGA5347SurSumm.Rows.Clear();
            DataTable dtGAF5347 = XMLFormConnect.XMLQuery("select ga_5347_sur_rel,ga_5347_sur_name,ga_5347_surID from ga_5347_sur where ga_5347_id='" + intGA5347Id + "'");
            int intSN = 0;
            for (int iRow = 0; iRow < dtGAF5347.Rows.Count; iRow++)
            {
                string strRel = "";
                if (dtGAF5347.Rows[iRow]["ga_5347_sur_rel"].ToString() == "SP")
                {
                    strRel = "Spouse";
                }
                else if (dtGAF5347.Rows[iRow]["ga_5347_sur_rel"].ToString() == "CH")
                {
                    strRel = "Children";
                }
                else if (dtGAF5347.Rows[iRow]["ga_5347_sur_rel"].ToString() == "FA")
                {
                    strRel = "Father";
                }
                else if (dtGAF5347.Rows[iRow]["ga_5347_sur_rel"].ToString() == "MA")
                {
                    strRel = "Mother";
                }
                else if (dtGAF5347.Rows[iRow]["ga_5347_sur_rel"].ToString() == "BS")
                {
                    strRel = "Brother/Sister";
                }
                dgvGA5347SurSumm.Rows.Add(++intSN, strRel, dtGAF5347.Rows[iRow]["ga_5347_sur_name"].ToString(), dtGAF5347.Rows[iRow]["ga_5347_surID"].ToString());
            }
        }
        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd, which
        /// is read after the dialog closes. A confirmed delete is followed by a reload and a
        /// refund-meter update.
        /// </summary>
        private void cmd5347SurDelete_Click(object sender, EventArgs e)
        {
            if (dgvGA5347SurSumm.SelectedRows.Count == 1)
            {
                talsaNorNew deleteConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                deleteConfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The key comes from the hidden ga_5347_surID cell, run through FormatInt, and
                    // is sent unquoted.
                    XMLFormConnect.XMLQuery("delete from ga_5347_sur where ga_5347_surID=" + BraneNo.FormatInt(dgvGA5347SurSumm.SelectedRows[0].Cells["ga_5347_surID"].Value.ToString()));
                    Reload5347SurInfo();
                    CalculateRefundMeter();
                }
            }
        }
        private void dgvGA5347SurSumm_DoubleClick(object sender, EventArgs e)
        {
            cmd5347SurEdit_Click(sender, e);
        }
        /// <summary>
        /// The survivor dialog gets the mode, the survivor key and the parent key. The grid is
        /// reloaded however the dialog closes.
        /// </summary>
        private void cmd5347SurEdit_Click(object sender, EventArgs e)
        {
            if (dgvGA5347SurSumm.SelectedRows.Count == 1)
            {
                frmGA5347SurvivorInfo frmDependentInfo = new frmGA5347SurvivorInfo("Edit", dgvGA5347SurSumm.SelectedRows[0].Cells["ga_5347_surID"].Value.ToString(), intGA5347Id.ToString());
                frmDependentInfo.ShowDialog();
                Reload5347SurInfo();
            }
        }
        /// <summary>
        /// Needs no selection. It passes "0" as the survivor key and the current intGA5347Id, which
        /// is 0 if no decedent has been opened.
        /// </summary>
        private void cmd5347SurAdd_Click(object sender, EventArgs e)
        {
            frmGA5347SurvivorInfo frmDependentInfo = new frmGA5347SurvivorInfo("Add", "0", intGA5347Id.ToString());
            frmDependentInfo.ShowDialog();
            Reload5347SurInfo();
        }
        /// <summary>
        /// Yes shows only the decedent summary; the input panel still waits for a row. No hides
        /// both.
        /// </summary>
        private void rdoGa5347Ind_ValueChanged(object sender, EventArgs e)
        {
            if (rdoGa5347Ind.CheckedIndex == 1)
            {
                gbx5347Summ.Visible = true;
            }
            else
            {
                gbx5347Summ.Visible = false;
                gbx5347inp.Visible = false;
            }
        }
        /// <summary>
        /// A reload follows only a clean save, and it hides gbx5347inp again, so the user must
        /// reopen a decedent to keep editing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                LoadStoredValues();
        }
        private void OBTABEX5347_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region "Validation and Save Methods"
        /// <summary>
        /// Validates, writes the Yes/No choice to ga_500, writes the opened decedent's claimant
        /// relationship, then updates the refund meter. The region name is switched between steps
        /// so an error report names the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OBTABEX5347";
                try
                {
                    strQueryClause = "update ga_500 set";
                    // CheckedIndex is stored as "0" or "1", which matches the "1" test in
                    // LoadStoredValues.
                    strQueryClause += " ga_5347_ind='" + rdoGa5347Ind.CheckedIndex.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                    // The per-decedent update runs only with Yes selected and the input panel
                    // showing, that is, after a decedent row was opened.
                    if (rdoGa5347Ind.CheckedIndex == 1 && gbx5347inp.Visible)
                    {
                        strQueryClause = "update ga_5347 set";
                        strQueryClause += " ga_5347_rel_clm_ind='" + rdoGa5347RelClmInd.CheckedIndex.ToString() + "'";
                        strQueryClause += " where ga_f1310_id =" + mint5347RecordID;
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sndErrRpt.ShowDialog();
                    this.Dispose();
                    // Returning after disposal skips the refund-meter step for a control that is
                    // already gone.
                    return;
                }
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia sndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    sndErrRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears the error flag and marks, then shows the valvaNix error dialog only when the flag
        /// is set, the error table has rows and the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrHolder = new DataTable();
            dtErrHolder.Columns.Add("ErrMessage");
            dtErrHolder.Columns.Add("ErrType");
            mblnErrFlag = false;
            ResetAllErrProMsgs();
            if ((mblnErrFlag == true) && (dtErrHolder.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // Both arguments are cut from the control name. For "OBTABEX5347", Substring(5, 2)
                // gives "GA" and Substring(5, 11 - 5) gives "GA5347".
                valvaNix err_frm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, (this.Name.Length) - 5).ToString(), dtErrHolder);
                err_frm.ShowDialog();
                // When the user chooses to continue despite errors, the marks are cleared and
                // leave-time validation is blocked again.
                if (err_frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Moves the child named lblRefundMeterEvent of the ancestor seven Parent levels up to
        /// (400,23). If the chain is shorter or that child is missing, an exception reaches the
        /// caller's catch, if there is one.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region "Events which are generic for all forms"
        /// <summary>
        /// Saves first and opens the override dialog only on a clean save. The button tag holds
        /// five '#'-separated parts, e.g. "v#t#f#u#d", and fewer than five make the indexing below
        /// throw.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strVariableName = "";
                string strTableName = "";
                string strFieldName = "";
                string strUdtblInd = "";
                string strUdFdInd = "";
                string[] strVal = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strVariableName = strVal[0];
                strTableName = strVal[1];
                strFieldName = strVal[2];
                strUdtblInd = strVal[3];
                strUdFdInd = strVal[4];
                // Reset before and after the dialog so a leftover true value cannot affect this or
                // a later override. Still false after the dialog means refresh.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride frmOverride = new frmSTGAOverride(strVariableName, strTableName, strFieldName, strUdtblInd, strUdFdInd);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Saves, then hands navigation to the host by setting the global next-control name and
        /// disposing. A tag of " ab " gives "LINKCTRL#AB", and an empty tag does nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnkLbl = (LinkLabel)sender;
                if (lnkLbl.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Picks a help key from the active control's Tag when that control has a non-empty Name,
        /// otherwise from its parent's Tag. Convert.ToString turns a null Tag into "", which stops
        /// the request.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // The same seven-levels-up lookup as CalculateRefundMeter, here moving
                    // lblIntializeEvent to (296,23) after publishing "SHOWHELP#" plus the key.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex but opens the help window directly. A key
        /// such as "a#b" becomes two FileName rows, and a key without '#' becomes one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strFileName.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelpFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strFileName);
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while the vertical scroll bar is visible.
            // AutoScrollPosition reads back negative, so it is negated before the offset is added.
            // Scrolled 100 down, PageDown sets 100 + 50 = 150.
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                // Up and Down move 5 px, PageUp and PageDown 50 px, and Left and Right 50 px
                // horizontally. Every branch still passes the key on to the base handler.
                if (keyData == Keys.PageDown)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.PageUp)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                    return base.ProcessDialogKey(keyData);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }
            }
            return base.ProcessDialogKey(keyData);
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            txtMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtMaskedEdit.SelectAll();
            if (((txtMaskedEdit.InputMask.IndexOf("double")) != -1) && (txtMaskedEdit.Text.Trim() != "") && (Convert.ToDouble(txtMaskedEdit.Text) == 0))
            {
                txtMaskedEdit.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the entry styling. For "double" masks, empty or zero text is replaced by the
        /// trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEdit = (UltraMaskedEdit)sender;
            txtMaskedEdit.BorderStyle = UIElementBorderStyle.Inset;
            txtMaskedEdit.Appearance.BackColor = Color.White;
            if ((txtMaskedEdit.InputMask.IndexOf("double")) != -1)
            {
                if (txtMaskedEdit.Text.Trim() == "")
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
                else if ((txtMaskedEdit.Text.Trim() != "") && (Convert.ToDouble(txtMaskedEdit.Text) == 0))
                {
                    txtMaskedEdit.Text = txtMaskedEdit.NullText.Trim();
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraTextBox = (UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = UIElementBorderStyle.Solid;
            txtInfraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtInfraTextBox = (UltraTextEditor)sender;
            txtInfraTextBox.BorderStyle = UIElementBorderStyle.Inset;
            txtInfraTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtWinTextBox = (TextBox)sender;
            txtWinTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtWinTextBox = (TextBox)sender;
            txtWinTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// Also re-validates this control by name, but only while leave-time validation is
        /// unblocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtWinTextBox = (TextBox)sender;
            txtWinTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtWinTextBox.Name);
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbInfraCombo = (UltraComboEditor)sender;
            cmbInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbInfraCombo = (UltraComboEditor)sender;
            cmbInfraCombo.BorderStyle = UIElementBorderStyle.Inset;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbInfraCombo = (UltraComboEditor)sender;
            cmbInfraCombo.BorderStyle = UIElementBorderStyle.Inset;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmbInfraCombo.Name);
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the background colour alone and never blanks
        /// a read-only editor.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditOverRide = (UltraMaskedEdit)sender;
            txtMaskedEditOverRide.BorderStyle = UIElementBorderStyle.Solid;
            txtMaskedEditOverRide.SelectAll();
            if (((txtMaskedEditOverRide.InputMask.IndexOf("double")) != -1) && (txtMaskedEditOverRide.ReadOnly == false) && (txtMaskedEditOverRide.Text.Trim() != "") && (Convert.ToDouble(txtMaskedEditOverRide.Text) == 0))
            {
                txtMaskedEditOverRide.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leaves read-only editors' text untouched, so only editable "double" editors get
        /// NullText.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtMaskedEditOverRide = (UltraMaskedEdit)sender;
            txtMaskedEditOverRide.BorderStyle = UIElementBorderStyle.Inset;
            if ((txtMaskedEditOverRide.InputMask.IndexOf("double")) != -1 && (txtMaskedEditOverRide.ReadOnly == false))
            {
                if (txtMaskedEditOverRide.Text.Trim() == "")
                {
                    txtMaskedEditOverRide.Text = txtMaskedEditOverRide.NullText.Trim();
                }
                else if ((txtMaskedEditOverRide.Text.Trim() != "") && (Convert.ToDouble(txtMaskedEditOverRide.Text) == 0))
                {
                    txtMaskedEditOverRide.Text = txtMaskedEditOverRide.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab for Infragistics text editors, including focus
        /// held by a child inside an UltraTextEditor. Handled suppresses the key's own effect.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsValid = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsValid = true;
            }
            if (blnIsValid)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// One row with DisplayText, PdfKey, TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFRelatedInfo = new DataTable();
            dtPDFRelatedInfo.Columns.Add("DisplayText");
            dtPDFRelatedInfo.Columns.Add("PdfKey");
            dtPDFRelatedInfo.Columns.Add("TargetLink");
            dtPDFRelatedInfo.Columns.Add("PubInsInd");
            dtPDFRelatedInfo.Rows.Add("GA 5347", "GA5347", "GA5347.pdf", "0");
            return dtPDFRelatedInfo;
        }
        /// <summary>
        /// Ten help keys in fixed order in a single FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpText = new DataTable();
            dtHelpText.Columns.Add("FileName");
            dtHelpText.Rows.Add("1001001");
            dtHelpText.Rows.Add("1001002");
            dtHelpText.Rows.Add("1001003");
            dtHelpText.Rows.Add("1001004");
            dtHelpText.Rows.Add("1001005");
            dtHelpText.Rows.Add("1001006");
            dtHelpText.Rows.Add("1001007");
            dtHelpText.Rows.Add("1001008");
            dtHelpText.Rows.Add("1001009");
            dtHelpText.Rows.Add("1001010");
            return dtHelpText;
        }
        /// <summary>
        /// Save from the menu is ignored while the ineligibility notice replaces the input area.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
        #region "Implementing the JALVOTIX State Color Theme"
        /// <summary>
        /// Overrides designer colours only for a theme other than "DEFAULT"; the default theme
        /// keeps the values set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Main Header label
                lbl4562InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl4562InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                //Labels
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                //DataGridView
                dgvGA5347SurSumm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGA5347SurSumm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Labels
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                //DataGridView
                dgvGA5347Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvGA5347Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Labels
                lblGA4562Ques.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtRel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Code
        #region "Variable Declaration"
        private IContainer components;
        private UltraToolTipManager ttmGA;
        private Label lbl4562InfoHead;
        private GroupBox gbxInputs;
        private UltraOptionSet rdoGa5347Ind;
        private Label lblGA4562Ques;
        private GroupBox gbx5347Elgbl;
        private Label lblWarning;
        private ErrorProvider errproSTGA;
        private GroupBox gbx5347inp;
        private GroupBox gbx5347SurSumm;
        private Label label3;
        private DataGridView dgvGA5347SurSumm;
        private UltraOptionSet rdoGa5347RelClmInd;
        private GroupBox gbx5347Summ;
        private Label label1;
        private DataGridView dgvGA5347Summary;
        private DataGridViewTextBoxColumn SNO;
        private DataGridViewTextBoxColumn NameOfDecedent;
        /// <summary>
        /// Hidden key column; cmdGA5347Edit_Click reads it by this name.
        /// </summary>
        private DataGridViewTextBoxColumn gaf1310ID;
        private DataGridViewTextBoxColumn SN;
        private DataGridViewTextBoxColumn Releation;
        private DataGridViewTextBoxColumn SurName;
        /// <summary>
        /// Hidden key column; cmd5347SurEdit_Click and cmd5347SurDelete_Click read it by this name.
        /// </summary>
        private DataGridViewTextBoxColumn ga_5347_surID;
        private Label label2;
        private Label label4;
        private UltraTextEditor txtRel;
        #endregion
        #region "Codes for UI"
        /// <summary>
        /// The DataValues set here ("0"/"1" for the indicator, "0" to "4" for the claimant
        /// relationship) are the values that the code elsewhere stores and reads back.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want to file form 5347(claiming refund on behalf of deceased taxpayer)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Relationship of Claimant", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lbl4562InfoHead = new System.Windows.Forms.Label();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.gbx5347inp = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.gbx5347SurSumm = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvGA5347SurSumm = new System.Windows.Forms.DataGridView();
            this.SN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Releation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SurName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ga_5347_surID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoGa5347Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblGA4562Ques = new System.Windows.Forms.Label();
            this.rdoGa5347RelClmInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbx5347Summ = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvGA5347Summary = new System.Windows.Forms.DataGridView();
            this.SNO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameOfDecedent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gaf1310ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbx5347Elgbl = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.txtRel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxInputs.SuspendLayout();
            this.gbx5347inp.SuspendLayout();
            this.gbx5347SurSumm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA5347SurSumm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa5347Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa5347RelClmInd)).BeginInit();
            this.gbx5347Summ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA5347Summary)).BeginInit();
            this.gbx5347Elgbl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRel)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance1;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // rdoGa5347Ind
            // 
            this.rdoGa5347Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGa5347Ind.CheckedIndex = 0;
            this.rdoGa5347Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGa5347Ind.ItemAppearance = appearance2;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "No                           ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Yes";
            this.rdoGa5347Ind.Items.Add(valueListItem1);
            this.rdoGa5347Ind.Items.Add(valueListItem2);
            this.rdoGa5347Ind.ItemSpacingHorizontal = 30;
            this.rdoGa5347Ind.ItemSpacingVertical = 2;
            this.rdoGa5347Ind.Location = new System.Drawing.Point(492, 22);
            this.rdoGa5347Ind.Name = "rdoGa5347Ind";
            this.rdoGa5347Ind.Size = new System.Drawing.Size(111, 15);
            this.rdoGa5347Ind.TabIndex = 0;
            this.rdoGa5347Ind.Tag = "";
            this.rdoGa5347Ind.Text = "No                           ";
            ultraToolTipInfo1.ToolTipText = "Do you want to file form 5347(claiming refund on behalf of deceased taxpayer)?";
            this.ttmGA.SetUltraToolTip(this.rdoGa5347Ind, ultraToolTipInfo1);
            // 
            // rdoGa5347RelClmInd
            // 
            this.rdoGa5347RelClmInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGa5347RelClmInd.CheckedIndex = 0;
            this.rdoGa5347RelClmInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGa5347RelClmInd.ItemAppearance = appearance3;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Administrator/Executor";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Surviving Spouse ";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = " Brother/Sister";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "Parent ";
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Other ";
            this.rdoGa5347RelClmInd.Items.Add(valueListItem3);
            this.rdoGa5347RelClmInd.Items.Add(valueListItem4);
            this.rdoGa5347RelClmInd.Items.Add(valueListItem5);
            this.rdoGa5347RelClmInd.Items.Add(valueListItem6);
            this.rdoGa5347RelClmInd.Items.Add(valueListItem7);
            this.rdoGa5347RelClmInd.ItemSpacingVertical = 5;
            this.rdoGa5347RelClmInd.Location = new System.Drawing.Point(10, 55);
            this.rdoGa5347RelClmInd.Name = "rdoGa5347RelClmInd";
            this.rdoGa5347RelClmInd.Size = new System.Drawing.Size(192, 102);
            this.rdoGa5347RelClmInd.TabIndex = 0;
            this.rdoGa5347RelClmInd.Tag = "1001002";
            this.rdoGa5347RelClmInd.Text = "Administrator/Executor";
            ultraToolTipInfo2.ToolTipText = "Relationship of Claimant";
            this.ttmGA.SetUltraToolTip(this.rdoGa5347RelClmInd, ultraToolTipInfo2);
            // 
            // lbl4562InfoHead
            // 
            this.lbl4562InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl4562InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4562InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl4562InfoHead.Location = new System.Drawing.Point(9, 11);
            this.lbl4562InfoHead.Name = "lbl4562InfoHead";
            this.lbl4562InfoHead.Size = new System.Drawing.Size(615, 16);
            this.lbl4562InfoHead.TabIndex = 561;
            this.lbl4562InfoHead.Text = "GA-Form 5347 - Statement of Person Claiming Refund on Behalf of a Deceased Taxpaye" +
                "r";
            this.lbl4562InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.gbx5347inp);
            this.gbxInputs.Controls.Add(this.gbx5347Summ);
            this.gbxInputs.Controls.Add(this.rdoGa5347Ind);
            this.gbxInputs.Controls.Add(this.lblGA4562Ques);
            this.gbxInputs.Location = new System.Drawing.Point(12, 39);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 543);
            this.gbxInputs.TabIndex = 1671;
            this.gbxInputs.TabStop = false;
            // 
            // gbx5347inp
            // 
            this.gbx5347inp.Controls.Add(this.txtRel);
            this.gbx5347inp.Controls.Add(this.label4);
            this.gbx5347inp.Controls.Add(this.label2);
            this.gbx5347inp.Controls.Add(this.gbx5347SurSumm);
            this.gbx5347inp.Controls.Add(this.rdoGa5347RelClmInd);
            this.gbx5347inp.Location = new System.Drawing.Point(9, 175);
            this.gbx5347inp.Name = "gbx5347inp";
            this.gbx5347inp.Size = new System.Drawing.Size(599, 317);
            this.gbx5347inp.TabIndex = 2;
            this.gbx5347inp.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(156, 16);
            this.label2.TabIndex = 563;
            this.label2.Text = "Relationship of Claimant";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx5347SurSumm
            // 
            this.gbx5347SurSumm.Controls.Add(this.label3);
            this.gbx5347SurSumm.Controls.Add(this.dgvGA5347SurSumm);
            this.gbx5347SurSumm.Location = new System.Drawing.Point(10, 156);
            this.gbx5347SurSumm.Name = "gbx5347SurSumm";
            this.gbx5347SurSumm.Size = new System.Drawing.Size(584, 142);
            this.gbx5347SurSumm.TabIndex = 3;
            this.gbx5347SurSumm.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(572, 16);
            this.label3.TabIndex = 1672;
            this.label3.Text = "The decedent was survived by the following";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvGA5347SurSumm
            // 
            this.dgvGA5347SurSumm.AllowUserToAddRows = false;
            this.dgvGA5347SurSumm.AllowUserToDeleteRows = false;
            this.dgvGA5347SurSumm.AllowUserToResizeColumns = false;
            this.dgvGA5347SurSumm.AllowUserToResizeRows = false;
            this.dgvGA5347SurSumm.BackgroundColor = System.Drawing.Color.White;
            this.dgvGA5347SurSumm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGA5347SurSumm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA5347SurSumm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGA5347SurSumm.ColumnHeadersHeight = 20;
            this.dgvGA5347SurSumm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGA5347SurSumm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SN,
            this.Releation,
            this.SurName,
            this.ga_5347_surID});
            this.dgvGA5347SurSumm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGA5347SurSumm.EnableHeadersVisualStyles = false;
            this.dgvGA5347SurSumm.GridColor = System.Drawing.Color.LightGray;
            this.dgvGA5347SurSumm.Location = new System.Drawing.Point(6, 34);
            this.dgvGA5347SurSumm.MultiSelect = false;
            this.dgvGA5347SurSumm.Name = "dgvGA5347SurSumm";
            this.dgvGA5347SurSumm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA5347SurSumm.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGA5347SurSumm.RowHeadersVisible = false;
            this.dgvGA5347SurSumm.RowHeadersWidth = 10;
            this.dgvGA5347SurSumm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGA5347SurSumm.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvGA5347SurSumm.RowTemplate.Height = 18;
            this.dgvGA5347SurSumm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGA5347SurSumm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGA5347SurSumm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGA5347SurSumm.Size = new System.Drawing.Size(447, 100);
            this.dgvGA5347SurSumm.StandardTab = true;
            this.dgvGA5347SurSumm.TabIndex = 0;
            this.dgvGA5347SurSumm.TabStop = false;
            // 
            // SN
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.SN.DefaultCellStyle = dataGridViewCellStyle7;
            this.SN.FillWeight = 50F;
            this.SN.HeaderText = "S.No";
            this.SN.Name = "SN";
            this.SN.ReadOnly = true;
            this.SN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SN.Width = 50;
            // 
            // Releation
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Releation.DefaultCellStyle = dataGridViewCellStyle9;
            this.Releation.FillWeight = 110F;
            this.Releation.HeaderText = "Releation";
            this.Releation.Name = "Releation";
            this.Releation.ReadOnly = true;
            this.Releation.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Releation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Releation.Width = 110;
            // 
            // SurName
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SurName.DefaultCellStyle = dataGridViewCellStyle11;
            this.SurName.FillWeight = 290F;
            this.SurName.HeaderText = "Name";
            this.SurName.Name = "SurName";
            this.SurName.ReadOnly = true;
            this.SurName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SurName.Width = 290;
            // 
            // ga_5347_surID
            // 
            this.ga_5347_surID.HeaderText = "ga_5347_surID";
            this.ga_5347_surID.Name = "ga_5347_surID";
            this.ga_5347_surID.ReadOnly = true;
            this.ga_5347_surID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ga_5347_surID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ga_5347_surID.Visible = false;
            // 
            // gbx5347Summ
            // 
            this.gbx5347Summ.Controls.Add(this.label1);
            this.gbx5347Summ.Controls.Add(this.dgvGA5347Summary);
            this.gbx5347Summ.Location = new System.Drawing.Point(6, 48);
            this.gbx5347Summ.Name = "gbx5347Summ";
            this.gbx5347Summ.Size = new System.Drawing.Size(603, 125);
            this.gbx5347Summ.TabIndex = 1;
            this.gbx5347Summ.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(590, 16);
            this.label1.TabIndex = 1671;
            this.label1.Text = "Statement of person claiming refund on behalf of a deceased taxpayer summary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvGA5347Summary
            // 
            this.dgvGA5347Summary.AllowUserToAddRows = false;
            this.dgvGA5347Summary.AllowUserToDeleteRows = false;
            this.dgvGA5347Summary.AllowUserToResizeColumns = false;
            this.dgvGA5347Summary.AllowUserToResizeRows = false;
            this.dgvGA5347Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvGA5347Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGA5347Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA5347Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvGA5347Summary.ColumnHeadersHeight = 20;
            this.dgvGA5347Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGA5347Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SNO,
            this.NameOfDecedent,
            this.gaf1310ID});
            this.dgvGA5347Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGA5347Summary.EnableHeadersVisualStyles = false;
            this.dgvGA5347Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvGA5347Summary.Location = new System.Drawing.Point(10, 35);
            this.dgvGA5347Summary.MultiSelect = false;
            this.dgvGA5347Summary.Name = "dgvGA5347Summary";
            this.dgvGA5347Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGA5347Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvGA5347Summary.RowHeadersVisible = false;
            this.dgvGA5347Summary.RowHeadersWidth = 10;
            this.dgvGA5347Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGA5347Summary.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvGA5347Summary.RowTemplate.Height = 18;
            this.dgvGA5347Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGA5347Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGA5347Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGA5347Summary.Size = new System.Drawing.Size(453, 80);
            this.dgvGA5347Summary.StandardTab = true;
            this.dgvGA5347Summary.TabIndex = 0;
            this.dgvGA5347Summary.TabStop = false;
            // 
            // SNO
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.SNO.DefaultCellStyle = dataGridViewCellStyle19;
            this.SNO.FillWeight = 50F;
            this.SNO.HeaderText = "S.No";
            this.SNO.Name = "SNO";
            this.SNO.ReadOnly = true;
            this.SNO.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SNO.Width = 50;
            // 
            // NameOfDecedent
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NameOfDecedent.DefaultCellStyle = dataGridViewCellStyle21;
            this.NameOfDecedent.FillWeight = 400F;
            this.NameOfDecedent.HeaderText = "NAME OF DECEDENT";
            this.NameOfDecedent.Name = "NameOfDecedent";
            this.NameOfDecedent.ReadOnly = true;
            this.NameOfDecedent.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameOfDecedent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameOfDecedent.Width = 400;
            // 
            // gaf1310ID
            // 
            this.gaf1310ID.HeaderText = "gaf1310ID";
            this.gaf1310ID.Name = "gaf1310ID";
            this.gaf1310ID.ReadOnly = true;
            this.gaf1310ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.gaf1310ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.gaf1310ID.Visible = false;
            // 
            // lblGA4562Ques
            // 
            this.lblGA4562Ques.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGA4562Ques.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGA4562Ques.Location = new System.Drawing.Point(6, 22);
            this.lblGA4562Ques.Name = "lblGA4562Ques";
            this.lblGA4562Ques.Size = new System.Drawing.Size(480, 15);
            this.lblGA4562Ques.TabIndex = 4645;
            this.lblGA4562Ques.Text = "Do you want to file form 5347(claiming refund on behalf of deceased taxpayer)? ...................";
            this.lblGA4562Ques.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbx5347Elgbl
            // 
            this.gbx5347Elgbl.Controls.Add(this.lblWarning);
            this.gbx5347Elgbl.Location = new System.Drawing.Point(12, 588);
            this.gbx5347Elgbl.Name = "gbx5347Elgbl";
            this.gbx5347Elgbl.Size = new System.Drawing.Size(613, 54);
            this.gbx5347Elgbl.TabIndex = 1672;
            this.gbx5347Elgbl.TabStop = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(12, 11);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 29);
            this.lblWarning.TabIndex = 1670;
            this.lblWarning.Text = "*   Your are not eligible to file GA 5347";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(7, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(205, 15);
            this.label4.TabIndex = 4646;
            this.label4.Text = "Name Of Decedent ..................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRel
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtRel.Appearance = appearance4;
            this.txtRel.AutoSize = false;
            this.txtRel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtRel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRel.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRel.Location = new System.Drawing.Point(218, 19);
            this.txtRel.MaxLength = 30;
            this.txtRel.Name = "txtRel";
            this.txtRel.ReadOnly = true;
            this.txtRel.Size = new System.Drawing.Size(183, 18);
            this.txtRel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtRel.TabIndex = 4647;
            // 
            // OBTABEX5347
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx5347Elgbl);
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.lbl4562InfoHead);
            this.Name = "OBTABEX5347";
            this.Size = new System.Drawing.Size(630, 662);
            this.gbxInputs.ResumeLayout(false);
            this.gbx5347inp.ResumeLayout(false);
            this.gbx5347SurSumm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA5347SurSumm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa5347Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa5347RelClmInd)).EndInit();
            this.gbx5347Summ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGA5347Summary)).EndInit();
            this.gbx5347Elgbl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRel)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region "Service Methods"
        /// <summary>
        /// base.Dispose raises the Disposed event, which runs OBTABEX5347_Disposed and flushes the
        /// data.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
