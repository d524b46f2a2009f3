/*
 * Loads, clears, validates and saves the input panel of a rental real estate schedule user
 * control, lists its records in a grid with a checkbox column, and handles the context menu
 * actions for help, edit, save, cancel and field overrides. LoadStoredValues works only in EDIT
 * mode: it reads one ma_schdE1 row by mstrMARecordID into eighteen amount fields, tags each
 * field's override button, and recolors overridden fields. On save, VerifyAndSaveCustomerInfo
 * validates and then calls CalculateRefundMeter; if that succeeds, cmdSave_Click resets the record
 * ID and ReloadSchE1Summary rebuilds the grid from ma_schdE1 and the '#'-joined ticked-ID list
 * kept in maform1, which ticking a grid checkbox rewrites. Shared fields such as mstrAction,
 * mstrMARecordID, mblnErrFlag and mblnIsExceptionThrown carry state between these handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalriLio;
using System.Linq;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.DalriLio
{
    /// <summary>
    /// MA Schedule E1-Rental real estate screen
    /// </summary>
    public partial class EVSATRASchE1 : UserControl
    {
        /// <summary>
        /// Loads the Stored Values, if the user selects the edit button
        /// </summary>
        private void LoadStoredValues()
        {
            // Any other mstrAction value, such as the one ReloadSchE1Summary sets, makes this
            // method do nothing, so it refreshes fields only while a record is open for editing.
            if (mstrAction == "EDIT")
            {
                // intTemp stays 0 when no row is found, so the else branch below then disables
                // rents and enables royalties.
                int intTemp = default(int);
                // Names the region that the error dialog in the catch block reports if anything
                // below throws.
                BraneNo.gstrRegionName = "EVSATRASchdE1Retrive";
                try
                {
                    // The record ID is placed between single quotes as text in the WHERE clause;
                    // values are later read by column name, so the order of the select list does
                    // not matter.
                    strQueryClause = "select ma_sche1_type_prop,ma_sche1_rent_rec,ma_sche1_royal_rec,ma_sche1_advertis,ma_sche1_auto_trav,ma_sche1_clean_main,ma_sche1_commission,";
                    strQueryClause = strQueryClause + "ma_sche1_insurance,ma_sche1_legal_fees,ma_sche1_manag_fees,ma_sche1_mortage_int,ma_sche1_Other_int,ma_sche1_repairs,";
                    strQueryClause = strQueryClause + "ma_sche1_supplies,ma_sche1_taxes,ma_sche1_utilities,ma_sche1_other_exp,ma_sche1_depre_exp,ma_sche1_deduct_rent";
                    strQueryClause = strQueryClause + " from ma_schdE1 where ma_schdE1ID='" + mstrMARecordID + "'";
                    // Only the first returned row is read; if the ID matches no record, the fields
                    // keep their previous text, but the enabling and override coloring below still
                    // run.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        // Each override button tag holds five '#'-separated parts: title, line
                        // description, table, column and record ID.
                        // JALVOTIXUndoOverride_ContextMenu splits the tag by these positions.
                        txtMaSche1RentRec.ButtonsRight[0].Tag = "MA Schedule E1#Rents received#ma_schdE1#ma_sche1_rent_rec#" + mstrMARecordID;
                        txtMaSche1RoyalRec.ButtonsRight[0].Tag = "MA Schedule E1#Royalties received#ma_schdE1#ma_sche1_royal_rec#" + mstrMARecordID;
                        txtMaSche1Advertis.ButtonsRight[0].Tag = "MA Schedule E1#Advertising#ma_schdE1#ma_sche1_advertis#" + mstrMARecordID;
                        txtMaSche1AutoTrav.ButtonsRight[0].Tag = "MA Schedule E1#Auto and travel#ma_schdE1#ma_sche1_auto_trav#" + mstrMARecordID;
                        txtMaSche1CleanMain.ButtonsRight[0].Tag = "MA Schedule E1#Cleaning and maintenance#ma_schdE1#ma_sche1_clean_main#" + mstrMARecordID;
                        txtMaSche1Commission.ButtonsRight[0].Tag = "MA Schedule E1#Commissions#ma_schdE1#ma_sche1_commission#" + mstrMARecordID;
                        txtMaSche1Insurance.ButtonsRight[0].Tag = "MA Schedule E1#Insurance#ma_schdE1#ma_sche1_insurance#" + mstrMARecordID;
                        txtMaSche1LegalFees.ButtonsRight[0].Tag = "MA Schedule E1#Legal and other professional fees#ma_schdE1#ma_sche1_legal_fees#" + mstrMARecordID;
                        txtMaSche1ManagFees.ButtonsRight[0].Tag = "MA Schedule E1#Management fees#ma_schdE1#ma_sche1_manag_fees#" + mstrMARecordID;
                        txtMaSche1MortageInt.ButtonsRight[0].Tag = "MA Schedule E1#Mortgage interest paid to banks, etc#ma_schdE1#ma_sche1_mortage_int#" + mstrMARecordID;
                        txtMaSche1OtherInt.ButtonsRight[0].Tag = "MA Schedule E1#Other interest#ma_schdE1#ma_sche1_Other_int#" + mstrMARecordID;
                        txtMaSche1Repairs.ButtonsRight[0].Tag = "MA Schedule E1#Repairs#ma_schdE1#ma_sche1_repairs#" + mstrMARecordID;
                        txtMaSche1Supplies.ButtonsRight[0].Tag = "MA Schedule E1#Supplies#ma_schdE1#ma_sche1_supplies#" + mstrMARecordID;
                        txtMaSche1Taxes.ButtonsRight[0].Tag = "MA Schedule E1#Taxes#ma_schdE1#ma_sche1_taxes#" + mstrMARecordID;
                        txtMaSche1Utilities.ButtonsRight[0].Tag = "MA Schedule E1#Utilities#ma_schdE1#ma_sche1_utilities#" + mstrMARecordID;
                        txtMaSche1OtherExp.ButtonsRight[0].Tag = "MA Schedule E1#Other expenses#ma_schdE1#ma_sche1_other_exp#" + mstrMARecordID;
                        txtMaSche1DepreExp.ButtonsRight[0].Tag = "MA Schedule E1#Depreciation expense or depletion#ma_schdE1#ma_sche1_depre_exp#" + mstrMARecordID;
                        txtMaSche1DeductRent.ButtonsRight[0].Tag = "MA Schedule E1#Deductible rental real estate loss#ma_schdE1#ma_sche1_deduct_rent#" + mstrMARecordID;
                        // The type column is not shown in any field; it only decides, through
                        // BraneNo.FormatInt, which of the two income fields is editable below.
                        intTemp = BraneNo.FormatInt(dtResData.Rows[0]["ma_sche1_type_prop"].ToString());
                        // Each amount is trimmed and passed through BraneNo.InputFieldFmtAmount
                        // before it becomes the field's Text; a DBNull column gives an empty
                        // string from ToString, so the formatter gets empty input.
                        txtMaSche1RentRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_rent_rec"].ToString().Trim()).ToString();
                        txtMaSche1RoyalRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_royal_rec"].ToString().Trim()).ToString();
                        txtMaSche1Advertis.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_advertis"].ToString().Trim()).ToString();
                        txtMaSche1AutoTrav.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_auto_trav"].ToString().Trim()).ToString();
                        txtMaSche1CleanMain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_clean_main"].ToString().Trim()).ToString();
                        txtMaSche1Commission.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_commission"].ToString().Trim()).ToString();
                        txtMaSche1Insurance.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_insurance"].ToString().Trim()).ToString();
                        txtMaSche1LegalFees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_legal_fees"].ToString().Trim()).ToString();
                        txtMaSche1ManagFees.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_manag_fees"].ToString().Trim()).ToString();
                        txtMaSche1MortageInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_mortage_int"].ToString().Trim()).ToString();
                        txtMaSche1OtherInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_Other_int"].ToString().Trim()).ToString();
                        txtMaSche1Repairs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_repairs"].ToString().Trim()).ToString();
                        txtMaSche1Supplies.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_supplies"].ToString().Trim()).ToString();
                        txtMaSche1Taxes.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_taxes"].ToString().Trim()).ToString();
                        txtMaSche1Utilities.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_utilities"].ToString().Trim()).ToString();
                        txtMaSche1OtherExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_other_exp"].ToString().Trim()).ToString();
                        txtMaSche1DepreExp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_depre_exp"].ToString().Trim()).ToString();
                        txtMaSche1DeductRent.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_sche1_deduct_rent"].ToString().Trim()).ToString();
                    }
                    // Type 1 makes rents received editable and royalties read-only; every other
                    // value, including the 0 left when no row was found, does the reverse, so
                    // exactly one income line is editable.
                    if ((intTemp == 1))
                    {
                        this.txtMaSche1RentRec.Enabled = true;
                        this.txtMaSche1RoyalRec.Enabled = false;
                    }
                    else
                    {
                        this.txtMaSche1RentRec.Enabled = false;
                        this.txtMaSche1RoyalRec.Enabled = true;
                    }

                    // Changing Color Fields If Overriden by User
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_rent_rec", Convert.ToString(mstrMARecordID), this.txtMaSche1RentRec);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_royal_rec", Convert.ToString(mstrMARecordID), this.txtMaSche1RoyalRec);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_advertis", Convert.ToString(mstrMARecordID), this.txtMaSche1Advertis);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_auto_trav", Convert.ToString(mstrMARecordID), this.txtMaSche1AutoTrav);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_clean_main", Convert.ToString(mstrMARecordID), this.txtMaSche1CleanMain);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_commission", Convert.ToString(mstrMARecordID), this.txtMaSche1Commission);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_insurance", Convert.ToString(mstrMARecordID), this.txtMaSche1Insurance);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_legal_fees", Convert.ToString(mstrMARecordID), this.txtMaSche1LegalFees);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_manag_fees", Convert.ToString(mstrMARecordID), this.txtMaSche1ManagFees);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_mortage_int", Convert.ToString(mstrMARecordID), this.txtMaSche1MortageInt);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_Other_int", Convert.ToString(mstrMARecordID), this.txtMaSche1OtherInt);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_repairs", Convert.ToString(mstrMARecordID), this.txtMaSche1Repairs);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_supplies", Convert.ToString(mstrMARecordID), this.txtMaSche1Supplies);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_taxes", Convert.ToString(mstrMARecordID), this.txtMaSche1Taxes);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_utilities", Convert.ToString(mstrMARecordID), this.txtMaSche1Utilities);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_other_exp", Convert.ToString(mstrMARecordID), this.txtMaSche1OtherExp);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_depre_exp", Convert.ToString(mstrMARecordID), this.txtMaSche1DepreExp);
                    BraneNo.changeApprIfOverride("ma", "ma_schdE1", "ma_sche1_deduct_rent", Convert.ToString(mstrMARecordID), this.txtMaSche1DeductRent);

                }
                catch (Exception ex)
                {
                    // cmdSave_Click reads this flag to decide whether to return to the summary
                    // view.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorMail.ShowDialog();
                    // The control disposes itself after the error dialog closes, so callers must
                    // not touch it once this method returns.
                    this.Dispose();
                }
            }
        }
        
        /// <summary>
        /// Sets each of the eighteen amount fields to its own NullText, then resets the error
        /// flags; Enabled states and override button tags are left as the last LoadStoredValues set
        /// them.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtMaSche1RentRec.Text = this.txtMaSche1RentRec.NullText;
            this.txtMaSche1RoyalRec.Text = this.txtMaSche1RoyalRec.NullText;
            this.txtMaSche1Advertis.Text = this.txtMaSche1Advertis.NullText;
            this.txtMaSche1AutoTrav.Text = this.txtMaSche1AutoTrav.NullText;
            this.txtMaSche1CleanMain.Text = this.txtMaSche1CleanMain.NullText;
            this.txtMaSche1Commission.Text = this.txtMaSche1Commission.NullText;
            this.txtMaSche1Insurance.Text = this.txtMaSche1Insurance.NullText;
            this.txtMaSche1LegalFees.Text = this.txtMaSche1LegalFees.NullText;
            this.txtMaSche1ManagFees.Text = this.txtMaSche1ManagFees.NullText;
            this.txtMaSche1MortageInt.Text = this.txtMaSche1MortageInt.NullText;
            this.txtMaSche1OtherInt.Text = this.txtMaSche1OtherInt.NullText;
            this.txtMaSche1Repairs.Text = this.txtMaSche1Repairs.NullText;
            this.txtMaSche1Supplies.Text = this.txtMaSche1Supplies.NullText;
            this.txtMaSche1Taxes.Text = this.txtMaSche1Taxes.NullText;
            this.txtMaSche1Utilities.Text = this.txtMaSche1Utilities.NullText;
            this.txtMaSche1OtherExp.Text = this.txtMaSche1OtherExp.NullText;
            this.txtMaSche1DepreExp.Text = this.txtMaSche1DepreExp.NullText;
            this.txtMaSche1DeductRent.Text = this.txtMaSche1DeductRent.NullText;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and sets mblnIsBlockValidation; ClearInputScreen and the
        /// continue-with-errors path in ValidateInputs both call it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Runs XMLFormConnect.StoreMemoryContentToFile when the control's Disposed event fires.
        /// </summary>
        private void EVSATRASchXY_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns the screen to summary mode: it clears mstrAction so that LoadStoredValues does
        /// nothing, hides the input panel, disables the delete and reset menu items, clears the
        /// inputs, and refills the grid from every ma_schdE1 row.
        /// </summary>
        private void ReloadSchE1Summary()
        {
            mstrAction = "";
            llblAllocate.Enabled = true;
            this.gbxInputs.Visible = false;
            // Items[name] returns null for an unknown key, so these menu item names must match the
            // context menu exactly or these lines throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvMASchE1.Rows.Clear();
            string strMaSchdeIDs = "";
            // Only the first maform1 row's ID list is used; if there is no row, the list stays
            // empty.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select ma_nr_MAschE1_ids from maform1");
            if (dtTemp.Rows.Count > 0)
            {
                strMaSchdeIDs = dtTemp.Rows[0]["ma_nr_MAschE1_ids"].ToString();
            }
            DataTable dtSchELit = null;
            dtSchELit = XMLConnect.XMLQuery("select ma_schdE1ID,ma_sche1_kind_prop,fed_sche_partI_id from ma_schdE1");
            if (dtSchELit.Rows.Count > 0)
            {
                // One array is reused for every row; its elements are passed one by one to
                // Rows.Add, so overwriting them on the next pass leaves earlier grid rows
                // unchanged.
                string[] strMaSchedulerowdata = new string[4];
                for (int intRow = 0; intRow < dtSchELit.Rows.Count; intRow++)
                {
                    // The first grid value is fed_sche_partI_id, not ma_schdE1ID, and it is the
                    // value matched against the stored list.
                    strMaSchedulerowdata[0] = dtSchELit.Rows[intRow]["fed_sche_partI_id"].ToString();
                    // A 1-based display number, not a stored ID: the third row read shows 3.
                    strMaSchedulerowdata[1] = Convert.ToString((intRow + 1));
                    strMaSchedulerowdata[2] = dtSchELit.Rows[intRow]["ma_sche1_kind_prop"].ToString();

                    // This looks for an exact entry in the '#'-joined ID list stored in maform1.
                    int idx = Array.IndexOf(strMaSchdeIDs.Split('#'), strMaSchedulerowdata[0]);
                    // For a stored list 'A#B#' the split gives 'A', 'B' and an empty last entry,
                    // so ID 'A' is ticked and 'AB' is not; the bool is the row's third value.
                    if (idx >= 0)
                        dgvMASchE1.Rows.Add(strMaSchedulerowdata[0], strMaSchedulerowdata[1], true, strMaSchedulerowdata[2]);
                    else
                        dgvMASchE1.Rows.Add(strMaSchedulerowdata[0], strMaSchedulerowdata[1], false, strMaSchedulerowdata[2]);
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The summary is reloaded only after validation passes and no exception occurred.
            // Otherwise the input panel stays open with the user's entries.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Resetting the ID to "0" stops later override lookups and edits from pointing at
                // the record just saved.
                mstrMARecordID = "0";
                ReloadSchE1Summary();
                gbxInputs.Visible = false;
                // This is the second CalculateRefundMeter call on a successful save; the first ran
                // inside VerifyAndSaveCustomerInfo.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Runs ValidateInputs for the whole form and, only while mblnErrFlag is still false, calls
        /// CalculateRefundMeter under a try block whose failure sets mblnIsExceptionThrown and
        /// disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "EVSATRAScheduleE1";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorMail.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// This is to Validate the Inputs and displays error messages and unfilled controls
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtFormErrMess = new DataTable();
            dtFormErrMess.Columns.Add("ErrMessage");
            dtFormErrMess.Columns.Add("ErrType");

            // Each call starts with the flag cleared, so callers see false unless something after
            // this sets it.
            mblnErrFlag = false;

            if ((mblnErrFlag == true) && (dtFormErrMess.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                // Takes the two characters at index 5 and 6 of the control's Name as the form
                // number; a Name shorter than seven characters throws ArgumentOutOfRangeException.
                string strFormNumber = this.Name.Substring(5, 2).ToString();
                valvaNix objErrDisp = new valvaNix(strFormNumber, "MA Schedule E1", dtFormErrMess);
                objErrDisp.ShowDialog();
                // If the user chooses to continue despite errors, the flags are reset so callers
                // go on as if validation had passed.
                if (objErrDisp.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void dgvMASchE1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The list is rewritten only on the user's edit of a cell of the one selected row:
            // under Mono the rows ReloadSchE1Summary adds raise this event for each value they
            // are given, while the row is still half filled.
            if (this.dgvMASchE1.SelectedRows.Count == 1 && this.dgvMASchE1.IsCurrentCellInEditMode)
            {
                string strQueryClause = "";
                string strMaScheduleIDs = "";
                int intTotal = 0;
                intTotal = dgvMASchE1.RowCount;
                // Collects every row whose checkbox cell reads "True", appending each ID and a
                // '#': ticked IDs A and C give 'A#C#', and no ticked rows give an empty list.
                for (int intCount = 0; intCount < intTotal; intCount++)
                {
                    // Value.ToString() throws on a null cell value, so every row must have its
                    // checkbox value set, as ReloadSchE1Summary does when it adds rows.
                    if (this.dgvMASchE1.Rows[intCount].Cells["statecheckInd"].Value.ToString() == "True")
                        strMaScheduleIDs = strMaScheduleIDs + this.dgvMASchE1.Rows[intCount].Cells["MASchdE1ID"].Value.ToString() + "#";
                }

                // The whole list replaces ma_nr_MAschE1_ids; the update has no WHERE clause, so it
                // applies to every maform1 row, and ReloadSchE1Summary reads the first.
                strQueryClause = "update maform1 set ma_nr_MAschE1_ids='" + strMaScheduleIDs + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
                BraneNo.gstrRegionName = "EVSATRACalRefundMeter";
                try
                {
                    CalculateRefundMeter();
                    // The reload clears and refills the grid from the list just written, leaving
                    // the screen in summary mode.
                    ReloadSchE1Summary();
                }
                catch (Exception ex)
                {
                    draveLia objSendErrorMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorMail.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Commits a checkbox click at once, so CellValueChanged fires on the click rather than
        /// when the cell loses focus; other cell types commit normally.
        /// </summary>
        private void dgvMASchE1_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            if (dgvMASchE1.CurrentCell is DataGridViewCheckBoxCell)
            {
                dgvMASchE1.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Moves the label named lblRefundMeterEvent on the control seven Parent levels up to a
        /// fixed point; the control must sit at that depth, because a null Parent or a missing
        /// label makes this throw NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Validates and recalculates first; only when no error is flagged and the link's Tag is
        /// non-blank does it store 'LINKCTRL#' plus the upper-cased, trimmed Tag and dispose the
        /// control, so a Tag of ' next ' gives 'LINKCTRL#NEXT'. A null Tag throws here.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                if (lnkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Picks a help key from the focused control, stores 'SHOWHELP#' plus the key in
        /// BraneNo.gstrPRONextUserCtrlName, and moves lblIntializeEvent on the seventh ancestor to
        /// a fixed point.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpNames = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag, even when only the
                // parent's Tag is set; Convert.ToString(null) then gives an empty key and no help
                // is requested.
                if (this.ActiveControl.Name != "")
                    strHelpNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpNames != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpNames;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex, then turns the key into one help file
        /// name per row and shows them in frmHelpShow, with the form number taken from
        /// Name.Substring(5, 2).
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpNames = "";

            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpNames != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // 'a#b' gives rows 'a' and 'b'; a key without '#' becomes a single row, just
                    // as Split would give, so each '#'-separated part is one file.
                    if (strHelpNames.IndexOf('#') != -1)
                    {
                        string[] strSplited = strHelpNames.Split('#');
                        for (int intPos = 0; intPos < strSplited.Length; intPos++)
                        {
                            dtHelpFiles.Rows.Add(strSplited[intPos]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpNames);
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    frmHelp.ShowDialog();
                    // The help form is shown modally and disposed as soon as it closes.
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// The context menu's Edit passes its own sender and args straight to cmdEdit_Click.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        /// <summary>
        /// The context menu's Save works only while gbxInputs is shown; otherwise the click is
        /// ignored.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// The context menu's Cancel is likewise ignored unless gbxInputs is shown.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends in UltraMaskedEdit and it has
        /// exactly one right-side button, the one whose Tag LoadStoredValues sets; it presses that
        /// button through the accessibility tree, at child 0 and then child 3.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMaskedControl = (UltraMaskedEdit)this.ActiveControl;
                if (uMaskedControl.ButtonsRight.Count == 1)
                {
                    uMaskedControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Reads the table, field and record ID from the focused field's button tag, finds the
        /// matching ma_override row, asks for confirmation and, if the user confirms, deletes it,
        /// recalculates and reloads the fields so their values and colors reflect the removal.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uMaskedControl = (UltraMaskedEdit)this.ActiveControl;
                if (uMaskedControl.ButtonsRight.Count == 1)
                {
                    //----------- OverlayOVERRIDE
                    string strTitle = "";
                    string strDescription = "";
                    string strTable = "";
                    string strField = "";
                    string strOvrID = "";
                    if (uMaskedControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = uMaskedControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the deletion table empty, so nothing is asked
                        // or deleted; a tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strSplited = strTag.Split('#');
                            strTitle = strSplited[0];
                            strDescription = strSplited[1];
                            strTable = strSplited[2];
                            strField = strSplited[3];
                            strOvrID = strSplited[4];
                            // For the rents field the lookup uses table ma_schdE1, field
                            // ma_sche1_rent_rec and the record ID from the tag; only the first
                            // matching override ID is queued.
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strOvrID + "'");
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtTemp.Rows[0]["ma_overrideID"].ToString());
                            }
                        }
                        //----------- END OverlayOVERRIDE
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objOLTsConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objOLTsConfirm.ShowDialog();
                            objOLTsConfirm.Dispose();
                            // The dialog reports the user's choice through the shared
                            // BraneNo.gblnWarningConfirmInd flag, not through a return value.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int intI = 0; intI < dtRecForDel.Rows.Count; intI++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dtRecForDel.Rows[intI]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                // The fields refresh only while mstrAction is still "EDIT",
                                // because LoadStoredValues does nothing otherwise.
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
    }
}
