/*
 * Runs the DE Schedule V screen, a list-and-entry editor for S corporation payment records stored
 * in de_schedule_V through XMLFormConnect. The grid shows every record, while Add, Edit,
 * double-click, Save and Cancel set the string field action, and gbxAddOREditVisibleAction shows
 * the entry group box only while it is "ADD" or "EDIT". Saving validates the FEIN, name and payee
 * ID, inserts a row first when adding, then updates the row keyed by schVRecord and reloads both
 * the editors and the grid. Deletes also remove matching de_scratchpad_info rows, and save, delete
 * and scratch-pad paths call CalculateRefundMeter, which moves a label on the control seven Parent
 * levels up. Every query result lands in the shared dtResData field, so each read must finish
 * before the next query runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORSchV : UserControl
    {
        /// <summary>
        /// ValidateInputs sets this when any checked field fails, and a failed save sets it too.
        /// cmdSave_Click and fnScratchPadValue read it to decide whether to close the entry box or
        /// open the scratch pad. ValidateInputs resets it to false at its start, so it reflects
        /// only the most recent check.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the leave-verify handlers skip per-field validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;

        private string SelectQuery = "";
        private string UpdateQuery = "";
        /// <summary>
        /// Holds the current mode: "ADD", "EDIT", "SAVE", "CANCEL", "DELETE" or "".
        /// saveAndEditActions inserts a new row only when it is exactly "ADD", and
        /// gbxAddOREditVisibleAction compares it with exact strings.
        /// </summary>
        private string action = "";

        /// <summary>
        /// Key of the record in the entry box as text. It is taken from the grid's hidden DESchVID
        /// cell or from the insert result, and it stays "" until a record is chosen or inserted.
        /// </summary>
        private string schVRecord = "";
        /// <summary>
        /// Read once in the constructor from the first row of de_pri_200_01. Only "sep_combined"
        /// makes the Primary/Spouse choice visible and lets a stored de_scorp_whose_ind of "1"
        /// select the spouse.
        /// </summary>
        private string de_filing_status = "";

        /// <summary>
        /// One result table is reused by every query in this class. CustomerName and
        /// ReLoadStoredValues overwrite it, so LoadStoredValues copies its record into the editors
        /// before calling ReLoadStoredValues.
        /// </summary>
        private DataTable dtResData = null;

        /// <summary>
        /// CustomerName fills these as "first middle last - ssn" for the customer rows with
        /// relation "P" and "S". In sep_combined filing they become the option-set labels.
        /// </summary>
        private string strPrimaryName = "";
        private string strSpouseName = "";

        /// <summary>
        /// Numeric copy of schVRecord, set when a record loads and reset to 0 by Add. The delete-screen command uses
        /// it to delete the record shown in the entry box.
        /// </summary>
        private int mintRecordID = 0;

        /// <summary>
        /// Kept as a field, unlike the other buttons. JALVOTIXAddButton_ContextMenu finds it by its
        /// Name "cmdDeSchVAdd" to check whether it is enabled.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdDeSchVAdd = new Infragistics.Win.Misc.UltraButton();

        /// <summary>
        /// Builds the screen in a fixed order: designer layout, theme, context menu and buttons,
        /// filing-status setup, then data load and handler hookup.
        /// </summary>
        public PRIRELORSchV()
        {
            InitializeComponent();
            // ApplyTheme recolours controls and styles that InitializeComponent creates, so it
            // must run after it.
            ApplyTheme();
            // The factory builds a context menu whose items are looked up by name below. Each name
            // must exist in the generated menu, otherwise the indexer returns null and the +=
            // throws.
            TalviRel.JALVOTIXFedContextMenu fontsContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip dynamicContextMenu = fontsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = dynamicContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click +=
                new EventHandler(JALVOTIXCancelButton_ContextMenu);

            // Replaces the field's initial button with the factory's one. The Name set next is
            // what JALVOTIXAddButton_ContextMenu uses to find it in Controls.
            cmdDeSchVAdd = fontsContextMenu.GenerateAddButton();
            cmdDeSchVAdd.Click += new System.EventHandler(this.cmdDeSchVAdd_Click);
            cmdDeSchVAdd.Name = "cmdDeSchVAdd";
            cmdDeSchVAdd.Size = new System.Drawing.Size(55, 19);
            // Tab order follows the grid. With the grid at TabIndex 0, Add, Edit and Delete get 1,
            // 2 and 3.
            cmdDeSchVAdd.TabIndex = dgvDeSchV.TabIndex + 1;
            this.Controls.Add(cmdDeSchVAdd);
            cmdDeSchVAdd.Focus();

            // Edit and Delete are locals, so after this constructor they are reached only through
            // their click handlers and the Controls collection.
            Infragistics.Win.Misc.UltraButton cmdDeSchVEdit = fontsContextMenu.GenerateEditButton();
            cmdDeSchVEdit.Click += new System.EventHandler(this.cmdDeSchVEdit_Click);
            cmdDeSchVEdit.Name = "cmdDeSchVEdit";
            cmdDeSchVEdit.Size = new System.Drawing.Size(55, 19);
            cmdDeSchVEdit.TabIndex = dgvDeSchV.TabIndex + 2;
            this.Controls.Add(cmdDeSchVEdit);

            Infragistics.Win.Misc.UltraButton cmdDeSchVDelete = fontsContextMenu.GenerateDeleteButton();
            cmdDeSchVDelete.Click += new System.EventHandler(this.cmdDeSchVDelete_Click);
            cmdDeSchVDelete.Name = "cmdDeSchVDelete";
            cmdDeSchVDelete.Size = new System.Drawing.Size(55, 19);
            cmdDeSchVDelete.TabIndex = dgvDeSchV.TabIndex + 3;
            this.Controls.Add(cmdDeSchVDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = fontsContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Location = PRIRELORFrmFunction.locateSaveButton(gbxDeSchV, cmdSave);
            cmdSave.Name = "cmdSave";
            // Save and Cancel follow the amount box in tab order. The amount box is 3, so Save
            // gets 5 and Cancel 6.
            cmdSave.TabIndex = txtDeScorpEstimatedElrevan.TabIndex + 2;
            gbxDeSchV.Controls.Add(cmdSave);

            // Built by the same factory method as Save, then relabelled "Cancel" and wired to
            // cmdCancel_Click.
            Infragistics.Win.Misc.UltraButton cmdCancel = fontsContextMenu.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // The starting point comes from the grid: 38 + 123 - 50 gives (479, 111).
            // alignSaveCancelButton below may move it.
            cmdCancel.Location = new System.Drawing.Point(479, dgvDeSchV.Size.Height + dgvDeSchV.Location.Y - 50);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = txtDeScorpEstimatedElrevan.TabIndex + 3;
            gbxDeSchV.Controls.Add(cmdCancel);

            // The layout helpers run only after all five buttons exist and have their sizes, since
            // they position them against the grid and group box bounds.
            PRIRELORFrmFunction.alignButton(dgvDeSchV, cmdDeSchVAdd, cmdDeSchVEdit, cmdDeSchVDelete, "V");
            PRIRELORFrmFunction.alignSaveCancelButton(gbxDeSchV, cmdCancel, cmdSave);

            // If de_pri_200_01 has no row, de_filing_status stays "" and the whose-indicator
            // controls stay hidden.
            dtResData = XMLFormConnect.XMLQuery("select de_filing_status from de_pri_200_01");
            if (dtResData.Rows.Count > 0)
            {
                de_filing_status = dtResData.Rows[0]["de_filing_status"].ToString();
            }
            // Hidden by default. For any status other than sep_combined, LoadStoredValues forces
            // index 0, and the save still writes the option set's value.
            lblDeScorpWhoseInd.Visible = false;
            rdoDeScorpWhoseInd.Visible = false;
            if (de_filing_status == "sep_combined")
            {
                lblDeScorpWhoseInd.Visible = true;
                rdoDeScorpWhoseInd.Visible = true;
                CustomerName();
                // The designer items "Primary" and "Spouse" are replaced by the customer names,
                // keeping data values "0" and "1". If clearing left nothing checked, setting Value
                // to "0" selects the primary entry.
                rdoDeScorpWhoseInd.Items.Clear();
                rdoDeScorpWhoseInd.Items.Add("0", strPrimaryName.ToString().ToUpper().Trim());
                rdoDeScorpWhoseInd.Items.Add("1", strSpouseName.ToString().ToUpper().Trim());
                if (rdoDeScorpWhoseInd.CheckedIndex == -1)
                {
                    rdoDeScorpWhoseInd.Value = "0";
                }
            }
            // LoadStoredValues also rebuilds the grid through ReLoadStoredValues. action is still
            // "" here, so the entry box starts hidden until Add or Edit.
            LoadStoredValues();
            gbxAddOREditVisibleAction();
            // Hooks the focus, leave and arrow-key handlers only after every control, the group
            // box's children included, is in place.
            asignEnterLeave(this);
            dgvDeSchV.DoubleClick += new System.EventHandler(this.dgvDeSchV_DoubleClick);
            // Disposed flushes the in-memory data to file, so edits made on this screen are
            // written out when the control is disposed.
            this.Disposed += new System.EventHandler(this.PRIRELORSchV_Disposed);
        }

        private void LoadStoredValues()
        {
            try
            {
                // Reads the single record keyed by schVRecord. When no row matches, the editors
                // keep their current values and mintRecordID is not changed.
                SelectQuery = "select de_schedule_VID,de_scorp_payer_fein,de_scorp_payer_name,de_scorp_payee_ssn,de_scorp_estimated_elrevan,de_scorp_whose_ind from de_schedule_V where de_schedule_VID='" + schVRecord + "'";
                dtResData = XMLFormConnect.XMLQuery(SelectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtDeScorpPayerFein.Text = dtResData.Rows[0]["de_scorp_payer_fein"].ToString();
                    txtDeScorpPayerName.Text = dtResData.Rows[0]["de_scorp_payer_name"].ToString();
                    txtDeScorpPayeeSsn.Text = dtResData.Rows[0]["de_scorp_payee_ssn"].ToString();
                    // The amount goes through InputFieldFmtAmount, the same formatter the grid
                    // uses for its amount column.
                    txtDeScorpEstimatedElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["de_scorp_estimated_elrevan"].ToString());

                    // Outside sep_combined filing the option set is hidden, so the first item is
                    // forced. Otherwise a stored "1" picks the spouse entry, and anything else,
                    // empty included, picks the primary entry.
                    if (de_filing_status != "sep_combined")
                    {
                        rdoDeScorpWhoseInd.CheckedIndex = 0;
                    }
                    else
                    {
                        if (dtResData.Rows[0]["de_scorp_whose_ind"].ToString() == "1")
                        {
                            rdoDeScorpWhoseInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoDeScorpWhoseInd.CheckedIndex = 0;
                        }
                    }

                    // mintRecordID is updated only after a row was found, so it always refers to a
                    // loaded record or to 0 after Add.
                    mintRecordID = BraneNo.FormatInt(schVRecord);
                }
            }
            catch (Exception ex)
            {
                // On a failed read, the error dialog is shown and the control then calls Dispose
                // on itself.
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
            // Runs whether or not a record was found, so every load also rebuilds the grid.
            ReLoadStoredValues();
            // Passes the amount box, its table, its column and the record key to
            // BraneNo.changeApprIfScracthPad after the grid reload.
            BraneNo.changeApprIfScracthPad("de", "de_schedule_V", "de_scorp_estimated_elrevan", schVRecord, txtDeScorpEstimatedElrevan);
        }

        private void CustomerName()
        {
            string selQuery = "select first_name,middle_initial,last_name,ssn,relation from customer";
            dtResData = XMLFormConnect.XMLQuery(selQuery);
            // Scans every customer row. A later row with the same relation overwrites an earlier
            // one, and a name stays unchanged when no row has its relation.
            for (int count = 0; count < dtResData.Rows.Count; count++)
            {
                if (dtResData.Rows[count]["relation"].ToString().Trim() == "P")
                {
                    // Trimmed parts are joined by single spaces, so an empty middle initial leaves
                    // two spaces. For example, first "A", middle "", last "B" and ssn "1" give "A
                    // B - 1".
                    strPrimaryName = dtResData.Rows[count]["first_name"].ToString().Trim() + " " + dtResData.Rows[count]["middle_initial"].ToString().Trim()
                    + " " + dtResData.Rows[count]["last_name"].ToString().Trim() + " - " + dtResData.Rows[count]["ssn"].ToString().Trim();
                }
                else if (dtResData.Rows[count]["relation"].ToString().Trim() == "S")
                {
                    strSpouseName = dtResData.Rows[count]["first_name"].ToString().Trim() + " " + dtResData.Rows[count]["middle_initial"].ToString().Trim()
                    + " " + dtResData.Rows[count]["last_name"].ToString().Trim() + " - " + dtResData.Rows[count]["ssn"].ToString().Trim();
                }
            }
        }

        private void ReLoadStoredValues()
        {
            CustomerName();
            // The rows are rebuilt from scratch on every call, which drops any current selection.
            dgvDeSchV.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select de_schedule_VID,de_scorp_payer_name,de_scorp_estimated_elrevan from de_schedule_V");
            for (int iSchV = 0; iSchV < dtResData.Rows.Count; iSchV++)
            {
                // Values follow the grid's column order CorpName, Amount, DESchVID. The amount
                // gets a "$ " prefix, and the key goes to the hidden column that edit and delete
                // read back.
                dgvDeSchV.Rows.Add(new Object[] {
                dtResData.Rows[iSchV]["de_scorp_payer_name"].ToString(),
                "$ " + BraneNo.InputFieldFmtAmount(dtResData.Rows[iSchV]["de_scorp_estimated_elrevan"].ToString()),
                dtResData.Rows[iSchV]["de_schedule_VID"].ToString()});
            }

            dgvDeSchV.ClearSelection();
            // Five or more rows narrow the Amount column. With 4 rows it stays at 150, and with 5
            // rows it becomes 130.
            if (dtResData.Rows.Count > 4)
                Amount.Width = 130;
            else
                Amount.Width = 150;
            dgvDeSchV.Focus();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and save both run inside this call. On success, action becomes "SAVE",
            // which hides the entry box, and the refund meter is refreshed. On failure, action
            // keeps its value and the box is forced visible so the marked fields stay on screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
                action = "SAVE";
            gbxAddOREditVisibleAction();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
            }
            else
            {
                gbxDeSchV.Visible = true;
            }
        }

        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            // Hides the box first, then resets the editors to the blank state Add starts from. No
            // data is written.
            action = "CANCEL";
            gbxAddOREditVisibleAction();
            clearAllInputs();
        }

        //'"---------VerifyAndSaveCustomerInformation
        private void VerifyAndSaveCustomerInfo()
        {
            // Saves only when the FEIN, name and payee ID all pass. The amount is not checked.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                saveAndEditActions();
            }
        }

        //'"---------saveAndEditActions
        private void saveAndEditActions()
        {
            try
            {
                // An insert with no columns returns the new row, whose de_schedule_VID becomes the
                // key. The update below then fills that row, so a new record takes two queries.
                if (action == "ADD")
                {
                    UpdateQuery = "insert into de_schedule_V";
                    dtResData = XMLFormConnect.XMLQuery(UpdateQuery);
                    schVRecord = dtResData.Rows[0]["de_schedule_VID"].ToString();
                    action = "Edit";
                }
                UpdateQuery = "update de_schedule_V set ";
                // The FEIN and payee ID both go through FormatSSN, the name through FixText and
                // the amount through FormatAmount. de_scorp_whose_ind stores the option set's data
                // value, "0" or "1".
                UpdateQuery = UpdateQuery + "de_scorp_payer_fein='" + BraneNo.FormatSSN(txtDeScorpPayerFein.Text.ToString()) + "'";
                UpdateQuery = UpdateQuery + ",de_scorp_payer_name='" + BraneNo.FixText(txtDeScorpPayerName.Text.ToString()) + "'";
                UpdateQuery = UpdateQuery + ",de_scorp_payee_ssn='" + BraneNo.FormatSSN(txtDeScorpPayeeSsn.Text.ToString()) + "'";
                UpdateQuery = UpdateQuery + ",de_scorp_estimated_elrevan='" + BraneNo.FormatAmount(txtDeScorpEstimatedElrevan.Text.ToString()) + "'";
                UpdateQuery = UpdateQuery + ",de_scorp_whose_ind='" + rdoDeScorpWhoseInd.Value.ToString() + "'";
                UpdateQuery = UpdateQuery + " where de_schedule_VID=" + schVRecord;
                XMLFormConnect.XMLQuery(UpdateQuery);
            }
            catch (Exception ex)
            {
                // A failed save sets mblnErrFlag so cmdSave_Click keeps the box open. It then
                // shows the error dialog and disposes the control.
                mblnErrFlag = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();
                Dispose();
            }
            // Reloads the saved record and the grid, the insert-then-update path included.
            LoadStoredValues();
        }

        //'"----------ValidateInputs--------------------------------------
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Cleared first, so a call for one field reports only that field. "ALL" checks the
            // FEIN, name and payee ID in turn, and any failure leaves the flag true.
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtDeScorpPayerFein")
            {
                // Each branch first clears the field's error and restores a white background, then
                // marks the field again only if its value fails.
                errproSTDE.SetError(txtDeScorpPayerFein, BraneNo.getErrorMessage(""));
                txtDeScorpPayerFein.Appearance.BackColor = Color.White;
                Double iPrFein = 0;
                // An empty box skips the conversion and leaves 0, which fails the length test
                // anyway. A valid value must be exactly nine characters after trimming and must
                // also pass IsValidSSN.
                if (txtDeScorpPayerFein.Text.Trim() != "")
                    iPrFein = Convert.ToDouble(txtDeScorpPayerFein.Text);
                if (txtDeScorpPayerFein.Text.Trim().Length != 9 || !BraneNo.IsValidSSN(iPrFein))
                {
                    errproSTDE.SetError(txtDeScorpPayerFein, "Kindly enter S Corporation FEIN");
                    txtDeScorpPayerFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDeScorpPayerName")
            {
                errproSTDE.SetError(txtDeScorpPayerName, BraneNo.getErrorMessage(""));
                txtDeScorpPayerName.Appearance.BackColor = Color.White;
                // Only an empty or all-space name fails. The designer already limits the name to
                // 75 characters and converts it to upper case.
                if (txtDeScorpPayerName.Text.Trim() == "" || txtDeScorpPayerName.Text.Trim().Length == 0)
                {
                    errproSTDE.SetError(txtDeScorpPayerName, "Kindly enter Name of S Corporation");
                    txtDeScorpPayerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtDeScorpPayeeSsn")
            {
                errproSTDE.SetError(txtDeScorpPayeeSsn, BraneNo.getErrorMessage(""));
                txtDeScorpPayeeSsn.Appearance.BackColor = Color.White;
                Double iPrFein = 0;
                // Uses the same nine-character and IsValidSSN rule as the FEIN, with its own error
                // text.
                if (txtDeScorpPayeeSsn.Text.Trim() != "")
                    iPrFein = Convert.ToDouble(txtDeScorpPayeeSsn.Text);
                if (txtDeScorpPayeeSsn.Text.Trim().Length != 9
                    || !BraneNo.IsValidSSN(iPrFein))
                {
                    errproSTDE.SetError(txtDeScorpPayeeSsn, "Kindly enter Payee ID");
                    txtDeScorpPayeeSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        //'----------------gbxAddOREditVisibleAction
        private void gbxAddOREditVisibleAction()
        {
            // Only these two exact values show the box; every other action, empty included, hides
            // it.
            if (action == "ADD" || action == "EDIT")
            {
                gbxDeSchV.Visible = true;
            }
            else
            {
                gbxDeSchV.Visible = false;
            }
        }

        //'----------------clearAllInputs
        private void clearAllInputs()
        {
            txtDeScorpPayerFein.Text = "";
            txtDeScorpPayerName.Text = "";
            txtDeScorpPayeeSsn.Text = "";
            // The amount resets to "0.00", the same text as its NullText, and the option set
            // resets to the primary entry.
            txtDeScorpEstimatedElrevan.Text = "0.00";
            rdoDeScorpWhoseInd.Value = "0";
        }

        //'------------------cmdDeSchVAdd_Click
        private void cmdDeSchVAdd_Click(System.Object sender, System.EventArgs e)
        {
            clearAllInputs();
            mintRecordID = 0;
            // With action "ADD", the next save inserts a new row and replaces schVRecord with the
            // new key.
            action = "ADD";
            gbxAddOREditVisibleAction();
        }

        //'------------------cmdDeSchVEdit_Click
        private void cmdDeSchVEdit_Click(System.Object sender, System.EventArgs e)
        {
            // Needs exactly one selected row. The designer turns MultiSelect off and selects full
            // rows, so the grid allows at most one. The box is shown before the record loads into
            // it.
            if (dgvDeSchV.SelectedRows.Count == 1)
            {
                action = "EDIT";
                schVRecord = dgvDeSchV.SelectedRows[0].Cells["DESchVID"].Value.ToString();
                gbxAddOREditVisibleAction();
                LoadStoredValues();
            }
            else
            {
                action = "";
                talsaNorNew Warning = new talsaNorNew("Warning", "Please select a record from DE Schedule V information.", 1);
                Warning.ShowDialog();
            }
            // Selection is cleared on both paths, so each edit needs a fresh row selection.
            dgvDeSchV.ClearSelection();
        }

        //'------------------cmdDeSchVDelete_Click
        private void cmdDeSchVDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvDeSchV.SelectedRows.Count == 1)
            {
                // The confirmation dialog reports its answer through
                // BraneNo.gblnWarningConfirmInd, which is read right after ShowDialog returns.
                talsaNorNew Warning1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                Warning1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes the record by its key, then its scratch-pad entries, whose parent_id
                    // holds the same key.
                    XMLFormConnect.XMLQuery("delete from de_schedule_V where de_schedule_VID=" + dgvDeSchV.SelectedRows[0].Cells["DESchVID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_schedule_V' and parent_id='" + dgvDeSchV.SelectedRows[0].Cells["DESchVID"].Value.ToString() + "'");
                }
                // These steps run after the dialog whether the user confirmed or not. The box is
                // hidden, the grid rebuilt and the refund meter refreshed.
                action = "DELETE";
                gbxAddOREditVisibleAction();
                ReLoadStoredValues();
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew Warning1 = new talsaNorNew("Warning", "Please select any one of the record from DE Schedule V information.", 1);
                Warning1.ShowDialog();
            }
            // action ends as "" on both paths.
            action = "";
            dgvDeSchV.ClearSelection();
        }

        //'------------------dgvDeSchV_DoubleClick
        private void dgvDeSchV_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Follows the same steps as the Edit button: one selected row, key from DESchVID, box
            // shown, record loaded.
            if (dgvDeSchV.SelectedRows.Count == 1)
            {
                action = "EDIT";
                schVRecord = dgvDeSchV.SelectedRows[0].Cells["DESchVID"].Value.ToString();
                gbxAddOREditVisibleAction();
                LoadStoredValues();
            }
            else
            {
                action = "";
                talsaNorNew Warning = new talsaNorNew("Warning", "Please select any one of the record from DE Schedule V information.", 1);
                Warning.ShowDialog();
            }
            dgvDeSchV.ClearSelection();
        }

        //'------------------asignEnterLeave
        private void asignEnterLeave(Control cntrl1)
        {
            // Walks this control's children and recurses only into Panel and GroupBox, which is
            // how the editors inside the entry group box are reached. Types are matched by their
            // full name string, so subclasses are not matched.
            foreach (Control cntrl in cntrl1.Controls)
            {
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    cntrl.TabStop = false;
                // A masked editor with no border is skipped. Without right-side buttons, as with
                // the FEIN and payee ID boxes, it gets GotFocus and LostFocus handlers. With
                // buttons, a first button keyed "SCRATCH", as on the amount box, gets Enter plus
                // the validating Leave.
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtnextra = (UltraMaskedEdit)cntrl;
                    if (txtnextra.BorderStyle != UIElementBorderStyle.None)
                    {
                        if (txtnextra.ButtonsRight.Count == 0)
                        {
                            txtnextra.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtnextra.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtnextra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (txtnextra.ButtonsRight.Count > 0)
                        {
                            if (txtnextra.ButtonsRight[0].Tag.ToString() != "")
                            {
                                // For the amount box's tag this yields "Amount of Estimated
                                // Payment", which replaces the tooltip set in the designer. A
                                // non-empty tag without '#' has no part [1], and the indexing then
                                // throws.
                                string[] blankVal = txtnextra.ButtonsRight[0].Tag.ToString().Split('#');
                                UltraToolTipInfo ttip = new UltraToolTipInfo(blankVal[1], ToolTipImage.Default, null, DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(txtnextra, ttip);
                            }
                            if (txtnextra.ButtonsRight[0].Key == "SCRATCH")
                            {
                                txtnextra.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                txtnextra.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                                txtnextra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                txtnextra.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                txtnextra.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                txtnextra.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                        }
                    }
                }
                else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors, here the corporation name box, get highlight handlers but no
                    // validation on leave.
                    cntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    cntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    cntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || cntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(cntrl);
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.Controls["cmdDeSchVAdd"].Enabled)
            {
                cmdDeSchVAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdDeSchVEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save and Cancel from the menu act only while the entry box is shown.
            if (gbxDeSchV.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXCancelButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxDeSchV.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // There are three cases. With exactly one grid row or an open entry box, it asks once
            // and deletes directly. With more than one row and the box hidden, it opens a picker.
            // With no rows and the box hidden, it does nothing.
            if (dgvDeSchV.Rows.Count == 1 || gbxDeSchV.Visible)
            {
                talsaNorNew Warning1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Delaware SCHEDULE V information?", 2);
                Warning1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDs = new StringCollection();
                    if (gbxDeSchV.Visible)
                    {
                        // Uses mintRecordID. Add resets it, so it is 0 during an
                        // ADD that has not been saved yet.
                        strcolRecIDs.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDs);
                    }
                    else
                    {
                        // With the box hidden, this branch is reached only when the grid has
                        // exactly one row, so the loop collects that single key.
                        for (int iRow = 0; iRow < dgvDeSchV.Rows.Count; iRow++)
                        {
                            strcolRecIDs.Add(dgvDeSchV.Rows[iRow].Cells["DESchVID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDs);
                    }
                }
            }
            else if (dgvDeSchV.Rows.Count > 1)
            {
                DataTable dtPickRec = new DataTable("PickRecForDel");
                dtPickRec.Columns.Add("RecDesc");
                dtPickRec.Columns.Add("AddiInfo");
                dtPickRec.Columns.Add("UniqueID");
                // The first picker row carries the CorpName header text as a caption with an empty
                // key. Each following row carries a grid row's name and key.
                dtPickRec.Rows.Add(new object[] { dgvDeSchV.Columns["CorpName"].HeaderText, "", "" });
                for (int iRow = 0; iRow < dgvDeSchV.Rows.Count; iRow++)
                {
                    dtPickRec.Rows.Add(new object[] { dgvDeSchV["CorpName", iRow].Value.ToString(), "", dgvDeSchV["DESchVID", iRow].Value.ToString() });
                }
                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("DE", "DE SCHEDULE V", false, dtPickRec);
                frmDelete.ShowDialog();
                // Nothing is deleted when the picker returns no selected keys.
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection changes nothing. Each key removes its de_schedule_V row and its
            // scratch-pad rows. After the loop, the meter is refreshed and the grid rebuilt once.
            if (strcolRecIDtoDel.Count > 0)
            {
                action = "DELETE";
                for (int iRec = 0; iRec < strcolRecIDtoDel.Count; iRec++)
                {
                    XMLFormConnect.XMLQuery("delete from de_schedule_V where de_schedule_VID='" + strcolRecIDtoDel[iRec] + "'");
                    XMLFormConnect.XMLQuery("delete from de_scratchpad_info where table_name='de_schedule_V' and parent_id='" + strcolRecIDtoDel[iRec] + "'");
                }
                CalculateRefundMeter();
                ReLoadStoredValues();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objItem = (UltraMaskedEdit)sender;
            objItem.BorderStyle = UIElementBorderStyle.Dashed;
            // Only editable masks whose InputMask contains "double", here the amount box, are
            // highlighted. A value that converts to 0, such as "0.00", is cleared so typing starts
            // blank. The FEIN and payee ID boxes get only the dashed border.
            if (objItem.InputMask.IndexOf("double") != -1 && !objItem.ReadOnly)
            {
                objItem.Appearance.BackColor = Color.LightGoldenrodYellow;
                objItem.SelectAll();
                if (objItem.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objItem.Text);
                    if (dblValue == 0)
                    {
                        objItem.Text = "";
                    }
                }
            }
            // Every enter handler ends by posting the focused field's help key through
            // showHelpOnIndex.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objItem = (UltraMaskedEdit)sender;
            objItem.BorderStyle = UIElementBorderStyle.Dashed;
            // Unlike AfterMaskedTextBoxEnter, this selects all text for every mask and sets no
            // background colour.
            objItem.SelectAll();
            if (objItem.InputMask.IndexOf("double") != -1 && !objItem.ReadOnly)
            {
                if (objItem.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objItem.Text);
                    if (dblValue == 0)
                    {
                        objItem.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor objItem = (UltraTextEditor)sender;
            objItem.BorderStyle = UIElementBorderStyle.Dashed;
            objItem.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox objItem = (TextBox)sender;
            objItem.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor objItem = (UltraComboEditor)sender;
            objItem.BorderStyle = UIElementBorderStyle.Dashed;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objItem = (UltraMaskedEdit)sender;
            objItem.BorderStyle = UIElementBorderStyle.Solid;
            objItem.Appearance.BackColor = System.Drawing.Color.White;
            // Restores the zero display on leave: an empty box, or one whose value converts to 0,
            // gets its trimmed NullText, which is "0.00" for the amount box.
            if (objItem.InputMask.IndexOf("double") != -1 && !objItem.ReadOnly)
            {
                if (objItem.Text.Trim() == "")
                {
                    objItem.Text = objItem.NullText.Trim();
                }
                else if (objItem.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objItem.Text);
                    if (dblValue == 0)
                    {
                        objItem.Text = objItem.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objItem = (UltraMaskedEdit)sender;
            objItem.BorderStyle = UIElementBorderStyle.Solid;
            // Applies the same restoring rule as AfterMaskedTextBoxLeave but leaves the background
            // as it is.
            if (objItem.InputMask.IndexOf("double") != -1 && !objItem.ReadOnly)
            {
                if (objItem.Text.Trim() == "")
                {
                    objItem.Text = objItem.NullText.Trim();
                }
                else if (objItem.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objItem.Text);
                    if (dblValue == 0)
                    {
                        objItem.Text = objItem.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objItem = (UltraMaskedEdit)sender;
            objItem.BorderStyle = UIElementBorderStyle.Solid;
            // The background is reset only for editable boxes, but the NullText restore below
            // applies even when the box is read-only.
            if (!objItem.ReadOnly) objItem.Appearance.BackColor = System.Drawing.Color.White;
            if (objItem.InputMask.IndexOf("double") != -1)
            {
                if (objItem.Text.Trim() == "")
                {
                    objItem.Text = objItem.NullText.Trim();
                }
                else if (objItem.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(objItem.Text);
                    if (dblValue == 0)
                    {
                        objItem.Text = objItem.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // Validates by the box's Name. For the amount box no ValidateInputs branch
                // matches, so this call only resets mblnErrFlag to false.
                ValidateInputs(objItem.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor objItem = (UltraTextEditor)sender;
            objItem.BorderStyle = UIElementBorderStyle.Solid;
            objItem.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objItem = (UltraTextEditor)sender;
            objItem.BorderStyle = UIElementBorderStyle.Solid;
            objItem.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objItem.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox objItem = (TextBox)sender;
            objItem.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox objItem = (TextBox)sender;
            objItem.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objItem.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor objItem = (UltraComboEditor)sender;
            objItem.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor objItem = (UltraComboEditor)sender;
            objItem.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objItem.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Next and Prior are the Page Down and Page Up keys. The focused control qualifies
            // when it is a masked editor, an UltraTextEditor or a TextBox. The inner box of an
            // UltraTextEditor also qualifies, and it is detected by its parent's type name.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool changeTabNav = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    changeTabNav = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    changeTabNav = true;
                }
                if (changeTabNav)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled so the editor does not also act on the arrow key.
                        // SendKeys then posts Tab for Down and Shift+Tab for Up.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.HScroll && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        // Page keys scroll by 50 pixels only when horizontal scrolling is active
                        // and the focus sits inside an UltraTextEditor.
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. Scrolled 100 px down, it reads Y
                            // = -100, and Page Down sets 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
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
            bool blnisLabelFocus = true;
            UltraComboEditor objItem = (UltraComboEditor)sender;
            if (objItem.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnisLabelFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int itmp = objItem.DropDownListWidth;
                if (itmp == 0)
                    itmp = objItem.Width;
                Rectangle inner1 = new Rectangle(0, objItem.Height, itmp, (objItem.Height - 2) * objItem.MaxDropDownItems);
                if (inner1.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnisLabelFocus = false;
                }
            }
            if (blnisLabelFocus)
            {
                lblMainHead.Focus();
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("SCH_V");
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only a FileName column, so callers get no help file
            // entries for this screen.
            DataTable jalvotixQueAudit = new DataTable();
            jalvotixQueAudit.Columns.Add("FileName");

            return jalvotixQueAudit;
        }

        private void showHelpOnIndex()
        {
            string strIndexText = "";
            // Needs ActiveControl and its Parent to be non-null. With the FEIN or payee ID box
            // focused, Tag is "" rather than null, so strIndexText stays "" and nothing is posted.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control without a Tag falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strIndexText = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strIndexText = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strIndexText != "")
                {
                    // Publishes the key through the global gstrPRONextUserCtrlName. It then sets
                    // the Location of lblIntializeEvent on the control seven Parent levels up, so
                    // that ancestor must exist and contain the label, or this line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndexText;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strBorderText = "";
            if (this.ActiveControl != null)
            {
                // Uses the same Tag-then-parent lookup as showHelpOnIndex, but checks
                // ActiveControl for null first. The help title is "DE " plus the heading text.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        strBorderText = this.ActiveControl.Tag.ToString().Trim();
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strBorderText = this.ActiveControl.Parent.Tag.ToString().Trim();
                    if (strBorderText != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, strBorderText);
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Sets the Location of lblRefundMeterEvent on the control seven Parent levels up. The
            // save, delete and scratch-pad paths call this after data changes, so the control must
            // sit that deep in its host.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked editor whose single right button is
            // keyed "SCRATCH", which here is the amount box.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objTEic = (UltraMaskedEdit)this.ActiveControl;
                if (objTEic.ButtonsRight.Count == 1 && objTEic.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first, so the record exists and schVRecord holds its key before the
                    // scratch pad opens. During an ADD this save performs the insert. A failed
                    // validation stops here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string tableName = "";
                        string spTable = "";
                        string tabNum = "";
                        string strTransTion = "";
                        string childID = "";
                        // The tag has the form "Schedule V#Amount of Estimated
                        // Payment#de_schedule_V#de_scorp_estimated_elrevan#1001". Parts [0] to [3] are
                        // passed on and part [4] is not used here.
                        string[] sptag = objTEic.ButtonsRight[0].Tag.ToString().Split('#');
                        tableName = sptag[0];
                        spTable = sptag[1];
                        tabNum = sptag[2];
                        strTransTion = sptag[3];
                        // The scratch pad is tied to this record through childID, the same key
                        // that deletes match in de_scratchpad_info's parent_id.
                        childID = schVRecord;
                        TalviRel.frmZentaNexScratchPad jalriFen = new TalviRel.frmZentaNexScratchPad("de", tableName, spTable, tabNum, strTransTion, childID);
                        jalriFen.ShowDialog();
                        // When the scratch pad asks for recalculation, the meter is refreshed and
                        // both the grid and the record reload. LoadStoredValues rebuilds the grid
                        // again itself.
                        if (jalriFen.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            ReLoadStoredValues();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void PRIRELORSchV_Disposed(object sender, System.EventArgs e)
        {
            // Writes the in-memory data store to file when the control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// The designer colours are the default theme. Any other theme reassigns the same elements
        /// from PribeNia.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // The grid colours are set on its default style objects, so they apply to every
                // column header and every selected row.
                dgvDeSchV.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvDeSchV.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtDeScorpPayeeSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeScorpPayerFein.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeScorpPayerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeScorpWhoseInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeScorpPayerFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeScorpEstimatedElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDeScorpEstimatedElrevanDlr.BackColor = PribeNia.FromArgb_245_244_247;
                lblDeScorpPayerName.BackColor = PribeNia.FromArgb_245_244_247;
                txtDeScorpEstimatedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDeScorpEstimatedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblDeScorpPayeeSsn.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
