/*
 * Shows and edits the section 179 disposition rows stored for one parent record. The constructor
 * builds the form, wires the save and escape buttons and the context menu, then loads each row
 * whose k1_parent_id matches the given ID into the grid, keeping the record key in the hidden
 * SchK1MulID column. Saving runs ValidateInputs("ALL") over the date cells, then turns each grid
 * row back into an UPDATE keyed on that hidden ID, with money cells normalised and dates split
 * into month, day and year columns. Error state passes through mblnErrFlag, and a successful save
 * sets gblnNeedToCallCalculation and disposes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    public partial class jalriFenScorpSchK1Section179ded : TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// ParentId is the key that the load query matches against k1_parent_id; it is kept as a
        /// string and quoted in SQL.
        /// </summary>
        public jalriFenScorpSchK1Section179ded(string ParentId)
        {
            mstrParentFormID = "";
            // InitializeComponent must run before ApplyTheme and the grid load, because both touch
            // label66 and dgvSection179Deduction, which are created there.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The form name stored here is the first value passed to draveLia when loading or
            // saving fails, so error reports name this screen.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;

            mdecParentId = ParentId;

            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is looked up by key, so an item missing from the shared menu is
            // skipped instead of throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                // The context-menu Save goes through the same path as the Save button, including
                // validation and disposal on success.
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            }
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            // Save Button
            Infragistics.Win.Misc.UltraButton jalvotixSaveButton = this.objJALVOTIXFedContextMenu.GenerateSaveButton();
            jalvotixSaveButton.Click += new EventHandler(this.cmdSave_Click);
            // Set Save Button Location
            jalvotixSaveButton.Name = "cmdSave";
            // The button is placed 30 pixels in from the bottom-right corner, using the form size
            // at construction time, which is the fixed-border ClientSize set by the designer.
            jalvotixSaveButton.Location = new System.Drawing.Point(this.Width - jalvotixSaveButton.Width - 30, this.Height - jalvotixSaveButton.Height - 30);
            this.Controls.Add(jalvotixSaveButton);

            // The grid is filled here, inside the constructor, so it already holds the stored rows
            // when the form is first shown.
            RelodF1065Schk1Summary();

            // Escape Button
            Button jalvotixEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscapeButton);
            jalvotixEscapeButton.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Escape key fire the same handler as clicking this
            // button.
            this.CancelButton = jalvotixEscapeButton;


            SetFormStateChangeHandlers(this);
        }
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click and VerifyAndSaveCustomerInfo
        /// read it to decide whether to write and whether to close.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Starts false and is set to true only after a save with no remaining errors, just before
        /// the form is disposed.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        public string mstrParentFormID;
        public int mintRecordID;

        private string mdecParentId;


        /// <summary>
        /// Reads all section 179 rows for mdecParentId and appends one grid row per record, in
        /// query order.
        /// </summary>
        private void RelodF1065Schk1Summary()
        {

            // This static flag on the base class is shared across forms; it is reset here before
            // rows are added to the grid, and reset again after a save.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;

            // The region name is passed to the error report to tell which step failed. It is set
            // to "JALVOTIXUpdate" during the save.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            string strQuery = XMLConnect.gstrFileName;
            string stDate = "";
            string endDate = "";


            try
            {

                // EscapeSqlLiteral doubles any single quote in the parent ID, so a value such as
                // a'b reaches the query as 'a''b'.
                strQuery = "select schk1_disp_sec179_deductID,schK1_code,schK1_desc_Property,schK1_gross_sales_elrevan,"
                    + "schK1_cost_expense_elrevan,schK1_month_acquired,"
                    + "schK1_day_acquired,schK1_year_acquired,schK1_month_sold,schK1_day_sold,schK1_year_sold,schK1_section_179_ded_elrevan"
                    + " from schk1_disp_sec179_deduct where k1_parent_id='" + EscapeSqlLiteral(mdecParentId.ToString()) + "'";

                DataTable dt = XMLFormConnect.XMLQuery(strQuery);

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Month, day and year are stored in separate columns and joined with slashes
                    // here. For example, 01, 15 and 2020 give "01/15/2020".
                    stDate = dt.Rows[i]["schK1_month_acquired"].ToString() + "/" + dt.Rows[i]["schK1_day_acquired"].ToString()
                                    + "/" + dt.Rows[i]["schK1_year_acquired"].ToString();
                    endDate = dt.Rows[i]["schK1_month_sold"].ToString() + "/" + dt.Rows[i]["schK1_day_sold"].ToString()
                                    + "/" + dt.Rows[i]["schK1_year_sold"].ToString();

                    // Only a 10-character result is kept. Empty parts give "//", and unpadded
                    // parts such as 1, 5 and 2020 give "1/5/2020"; both are shown as a blank date.
                    if (stDate.Length != 10)
                    {
                        stDate = "";
                    }
                    if (endDate.Length != 10)
                    {
                        endDate = "";
                    }

                    // The value order must match the designer column order: Code, Description,
                    // GrossSalesPrice, CostExpensePrice, DateAcquired, DateSold, section179price,
                    // then the record ID in the hidden SchK1MulID column used by the save.
                    this.dgvSection179Deduction.Rows.Add(new object[] { 
                dt.Rows[i]["schK1_code"].ToString(), dt.Rows[i]["schK1_desc_Property"].ToString(), 
                dt.Rows[i]["schK1_gross_sales_elrevan"].ToString(), dt.Rows[i]["schK1_cost_expense_elrevan"].ToString(), 
                stDate,endDate,dt.Rows[i]["schK1_section_179_ded_elrevan"].ToString(),dt.Rows[i]["schk1_disp_sec179_deductID"].ToString()});

                    // The grid holds only rows added by this loop, so row i is the one just added;
                    // its header shows a 1-based line number that matches the line numbers in
                    // validation messages.
                    dgvSection179Deduction.Rows[i].HeaderCell.Value = (i + 1).ToString();
                }



            }
            catch (Exception ex)
            {
                // BraneNo.gstrRegionName is "JALVOTIXReload" at this point, so the report shows
                // that loading failed.
                draveLia jalvotixObjSendMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixObjSendMsg.ShowDialog();
                // If loading fails, the error is reported and the parent form, when there is one,
                // is disposed rather than showing a partly filled grid.
                if (ParentForm != null)
                {
                    ParentForm.Dispose();
                }
            }
        }

        #region Event Handlers

        // Save Button Click
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validation and the database updates both happen inside this call; mblnErrFlag tells
            // whether either of them failed.
            VerifyAndSaveCustomerInfo();
            if ((!(this.mblnErrFlag)))
            {
                this.gblnNeedToCallCalculation = true;
                // On error the form stays open so the user can correct the cells; on success the
                // caller can read gblnNeedToCallCalculation after disposal.
                this.Dispose();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Validates all rows and, if no blocking error remains, writes each grid row back to
        /// schk1_disp_sec179_deduct.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // With "ALL", errors are shown in a dialog, and the user may choose to continue, which
            // clears mblnErrFlag and lets the save go ahead.
            ValidateInputs("ALL");
            if ((!(this.mblnErrFlag)))
            {
                string[] dtDateAcquired = null;
                string[] dtDateSold = null;


                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                string strQuery = XMLConnect.gstrFileName;

                try
                {
                    // AllowUserToAddRows is false in the designer, so the grid has no blank
                    // new-row placeholder and every row counted here is a loaded record.
                    for (int sectionLoop = 0; sectionLoop < dgvSection179Deduction.Rows.Count; sectionLoop++)
                    {

                        string strSchK1MulID = "";
                        string strCode = "";
                        string strDescriptionProerty = "";
                        string strGrossSalePrice = "";
                        string strCostOrExpense = "";
                        string strSection179Price = "";
                        string strDateAcquired = "";
                        string strDateSold = "";

                        // The hidden record ID decides whether the row is written at all; a row
                        // with no ID gets no UPDATE.
                        if (dgvSection179Deduction.Rows[sectionLoop].Cells["SchK1MulID"].Value != null
                                   && dgvSection179Deduction.Rows[sectionLoop].Cells["SchK1MulID"].Value.ToString() != "")
                        {
                            strSchK1MulID = dgvSection179Deduction.Rows[sectionLoop].Cells["SchK1MulID"].Value.ToString().Trim();
                        }

                        strCode = dgvSection179Deduction.Rows[sectionLoop].Cells["Code"].Value.ToString().Trim();

                        if (dgvSection179Deduction.Rows[sectionLoop].Cells["Description"].Value != null
                                   && dgvSection179Deduction.Rows[sectionLoop].Cells["Description"].Value.ToString() != "")
                        {
                            strDescriptionProerty = dgvSection179Deduction.Rows[sectionLoop].Cells["Description"].Value.ToString().Trim();
                        }
                        else
                        {
                            strDescriptionProerty = "";
                        }

                        strGrossSalePrice = dgvSection179Deduction.Rows[sectionLoop].Cells["GrossSalesPrice"].Value.ToString().Trim();
                        // An empty or non-numeric amount is saved as "0.00" rather than rejected;
                        // ValidateInputs checks only dates.
                        if (!IsValideMoneyValue(strGrossSalePrice) || strGrossSalePrice == "")
                        {
                            strGrossSalePrice = "0.00";
                        }

                        strCostOrExpense = dgvSection179Deduction.Rows[sectionLoop].Cells["CostExpensePrice"].Value.ToString().Trim();
                        if (!IsValideMoneyValue(strCostOrExpense) || strCostOrExpense == "")
                        {
                            strCostOrExpense = "0.00";
                        }

                        strSection179Price = dgvSection179Deduction.Rows[sectionLoop].Cells["section179price"].Value.ToString().Trim();
                        if (!IsValideMoneyValue(strSection179Price) || strSection179Price == "")
                        {
                            strSection179Price = "0.00";
                        }


                        if (dgvSection179Deduction.Rows[sectionLoop].Cells["DateAcquired"].Value != null
                                   && dgvSection179Deduction.Rows[sectionLoop].Cells["DateAcquired"].Value.ToString() != "")
                        {
                            strDateAcquired = dgvSection179Deduction.Rows[sectionLoop].Cells["DateAcquired"].Value.ToString().Trim();
                        }

                        // An empty cell gives an empty string, which SplitDate leaves as an array
                        // of nulls, so the blank-date branch below is taken.
                        dtDateAcquired = SplitDate(strDateAcquired);

                        if (dgvSection179Deduction.Rows[sectionLoop].Cells["DateSold"].Value != null
                                   && dgvSection179Deduction.Rows[sectionLoop].Cells["DateSold"].Value.ToString() != "")
                        {
                            strDateSold = dgvSection179Deduction.Rows[sectionLoop].Cells["DateSold"].Value.ToString().Trim();
                        }

                        dtDateSold = SplitDate(strDateSold);

                        // Only rows that already have a stored key are updated; this method never
                        // inserts rows.
                        if (strSchK1MulID != "")
                        {
                            strQuery = "update schk1_disp_sec179_deduct set ";
                            strQuery = strQuery + "schK1_code='" + EscapeSqlLiteral(strCode) + "'";
                            // The description is uppercased before saving, so text typed in lower
                            // case comes back in capitals on the next load.
                            strQuery = strQuery + ",schK1_desc_Property='" + EscapeSqlLiteral(strDescriptionProerty.ToUpper()) + "'";
                            strQuery = strQuery + ",schK1_gross_sales_elrevan='" + EscapeSqlLiteral(strGrossSalePrice) + "'";
                            strQuery = strQuery + ",schK1_cost_expense_elrevan='" + EscapeSqlLiteral(strCostOrExpense) + "'";
                            strQuery = strQuery + ",schK1_section_179_ded_elrevan='" + EscapeSqlLiteral(strSection179Price) + "'";

                            // All three date parts must be present; otherwise the three columns
                            // are cleared to '', which the reload turns back into a blank cell.
                            if (dtDateAcquired[0] != "" && dtDateAcquired[0] != null && dtDateAcquired[1] != "" && dtDateAcquired[1] != null
                                && dtDateAcquired[2] != "" && dtDateAcquired[2] != null)
                            {
                                strQuery = strQuery + ",schK1_month_acquired='" + EscapeSqlLiteral(dtDateAcquired[0]) + "'";
                                strQuery = strQuery + ",schK1_day_acquired='" + EscapeSqlLiteral(dtDateAcquired[1]) + "'";
                                strQuery = strQuery + ",schK1_year_acquired='" + EscapeSqlLiteral(dtDateAcquired[2]) + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",schK1_month_acquired=''";
                                strQuery = strQuery + ",schK1_day_acquired=''";
                                strQuery = strQuery + ",schK1_year_acquired=''";
                            }

                            if (dtDateSold[0] != "" && dtDateSold[0] != null && dtDateSold[1] != "" && dtDateSold[1] != null
                                && dtDateSold[2] != "" && dtDateSold[2] != null)
                            {
                                strQuery = strQuery + ",schK1_month_sold='" + EscapeSqlLiteral(dtDateSold[0]) + "'";
                                strQuery = strQuery + ",schK1_day_sold='" + EscapeSqlLiteral(dtDateSold[1]) + "'";
                                strQuery = strQuery + ",schK1_year_sold='" + EscapeSqlLiteral(dtDateSold[2]) + "'";
                            }
                            else
                            {
                                strQuery = strQuery + ",schK1_month_sold=''";
                                strQuery = strQuery + ",schK1_day_sold=''";
                                strQuery = strQuery + ",schK1_year_sold=''";
                            }

                            // The WHERE clause matches the single record whose key was loaded into
                            // the hidden column.
                            strQuery = strQuery + " where schk1_disp_sec179_deductID='" + EscapeSqlLiteral(strSchK1MulID.ToString()) + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }

                    }


                }
                catch (Exception ex)
                {
                    draveLia jalvotixObjSendMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixObjSendMsg.ShowDialog();
                    mblnErrFlag = true;
                    // After a database error the parent form is disposed; mblnErrFlag is set
                    // first, so cmdSave_Click does not dispose this form or set the calculation
                    // flag.
                    ParentForm.Dispose();
                }


                // These shared flags are reset once validation has passed, whether or not an
                // update threw.
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Doubles each single quote so that the value can sit inside a quoted SQL literal; null
        /// passes through as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns month, day and year in slots 0, 1 and 2 of a four-slot array. For example,
        /// "01/15/2020" and "01152020" both give "01", "15", "2020".
        /// </summary>
        public string[] SplitDate(string strDateAcquiredSold)
        {
            string[] date = new string[4];

            // Only a 10-character value containing a slash, or an 8-character MMDDYYYY value
            // without slashes, is split. Otherwise the returned array keeps its null entries,
            // which is why callers test each part for both null and "".
            if (strDateAcquiredSold.Contains("/") && strDateAcquiredSold.Length == 10)
            {
                // With exactly 10 characters and a slash, the value is expected to be MM/DD/YYYY,
                // so the first three pieces of the split are taken as month, day and year.
                string[] tempDate = strDateAcquiredSold.Split('/');
                date[0] = tempDate[0];
                date[1] = tempDate[1];
                date[2] = tempDate[2];
            }
            else if (strDateAcquiredSold.Length == 8 && !strDateAcquiredSold.Contains("/"))
            {
                date[0] = strDateAcquiredSold.Substring(0, 2);
                date[1] = strDateAcquiredSold.Substring(2, 2);
                date[2] = strDateAcquiredSold.Substring(4, 4);
            }
            return date;
        }

        #endregion

        #region Input Validation

        /// <summary>
        /// Checks the DateAcquired and DateSold cells of each row, collects one message per bad
        /// cell in a table with ErrMessage and ErrType columns, and sets mblnErrFlag if any cell
        /// fails.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");
            // The flag is cleared at the start, so each call reports only the current grid
            // contents.
            mblnErrFlag = false;
            string strDateAcquired = "";
            string strDateSold = "";

            for (int i = 0; i < this.dgvSection179Deduction.Rows.Count; i++)
            {
                if (dgvSection179Deduction.Rows[i].Cells["DateAcquired"].Value != null
                        && dgvSection179Deduction.Rows[i].Cells["DateAcquired"].Value.ToString() != "")
                {
                    // Slashes are removed before checking, so "01/15/2020" becomes "01152020"; a
                    // value entered without slashes is checked the same way.
                    strDateAcquired = dgvSection179Deduction.Rows[i].Cells["DateAcquired"].Value.ToString().Trim().Replace("/", "").ToUpper();
                    if (BraneNo.IsNumeric(strDateAcquired.Trim().Replace("/", "")) == 1)
                    {
                        // A numeric value that is not 8 digits is rejected. For example,
                        // "1/5/2020" becomes "152020", which has 6 digits.
                        if (strDateAcquired.Length > 0 && strDateAcquired.Length != 8)
                        {
                            mblnErrFlag = true;
                            dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' line " + (i + 1).ToString() + " Date Acquired column.", "NC" });
                        }
                        else if (strDateAcquired.Length == 8)
                        {
                            // Digits are taken as MMDDYYYY. For example, "01152020" gives mm 1, dd
                            // 15 and yyyy 2020, which are passed to IsValidDate in year, month,
                            // day order.
                            int yyyy = BraneNo.FormatInt(strDateAcquired.Substring(4, 4));
                            int dd = BraneNo.FormatInt(strDateAcquired.Substring(2, 2));
                            int mm = BraneNo.FormatInt(strDateAcquired.Substring(0, 2));

                            // A result of 0 from IsValidDate marks the date as invalid, for
                            // example month 13 or day 32.
                            if (BraneNo.IsValidDate(yyyy, mm, dd) == 0)
                            {
                                mblnErrFlag = true;
                                dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' Line " + (i + 1).ToString() + " Date Acquired column.", "NC" });
                            }
                        }
                        else
                        {
                            mblnErrFlag = true;
                            dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' Line " + (i + 1).ToString() + " Date Acquired column.", "NC" });
                        }
                    }
                    else
                    {
                        // A value that contains any non-digit after the slashes are removed fails
                        // here.
                        mblnErrFlag = true;
                        dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' Line " + (i + 1).ToString() + " Date Acquired column.", "NC" });
                    }

                }

                if (dgvSection179Deduction.Rows[i].Cells["DateSold"].Value != null
                        && dgvSection179Deduction.Rows[i].Cells["DateSold"].Value.ToString() != "")
                {
                    // Date Sold follows exactly the same rules as Date Acquired above, with its
                    // own messages.
                    strDateSold = dgvSection179Deduction.Rows[i].Cells["DateSold"].Value.ToString().Trim().Replace("/", "").ToUpper();
                    if (BraneNo.IsNumeric(strDateSold.Trim().Replace("/", "")) == 1)
                    {
                        if (strDateSold.Length > 0 && strDateSold.Length != 8)
                        {
                            mblnErrFlag = true;
                            dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' line " + (i + 1).ToString() + " Date Sold column.", "NC" });
                        }
                        else if (strDateSold.Length == 8)
                        {
                            int yyyy = BraneNo.FormatInt(strDateSold.Substring(4, 4));
                            int dd = BraneNo.FormatInt(strDateSold.Substring(2, 2));
                            int mm = BraneNo.FormatInt(strDateSold.Substring(0, 2));

                            if (BraneNo.IsValidDate(yyyy, mm, dd) == 0)
                            {
                                mblnErrFlag = true;
                                dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' Line " + (i + 1).ToString() + " Date Sold column.", "NC" });
                            }
                        }
                        else
                        {
                            mblnErrFlag = true;
                            dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' Line " + (i + 1).ToString() + " Date Sold column.", "NC" });
                        }
                    }
                    else
                    {
                        mblnErrFlag = true;
                        dt.Rows.Add(new object[] { "Please enter a valid date in 'Section 179 Deduction' Line " + (i + 1).ToString() + " Date Sold column.", "NC" });
                    }

                }
            }

            // The dialog is shown only for the "ALL" check; other callers get only mblnErrFlag and
            // see no messages.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMsg = new valvaNix("FED", "Schedule K1 - 1120s Disposition Of Prop With Sect 179 Deductions Statement", dt);
                frmErrorMsg.ShowDialog();
                // If the user chooses to continue, the flag is cleared and the save goes on with
                // dates that SplitDate may not accept; those dates are then stored as blanks.
                if (frmErrorMsg.mblnContinueWithErrors == true)
                {
                    mblnErrFlag = false;
                }
            }

        }
        /// <summary>
        /// Accepts a leading minus and at most one decimal point, then leaves the final numeric
        /// check to BraneNo.IsNumeric. For example, "-12.50" becomes "12.50", then "1250", which is
        /// checked as a number.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strValue = "0";
            strValue = strInputValue;
            // A lone "-" keeps its sign because the length must be greater than 1, and is then
            // passed as-is to IsNumeric.
            if (strValue.Length > 1 && strValue.IndexOf("-") == 0)
            {
                strValue = strValue.Substring(1);
            }

            if (strValue.Contains("."))
            {
                int intDecCount = 0;
                int intCount = 0;

                char[] chVal = strValue.ToCharArray();

                for (int i = 0; i < chVal.Length; i++)
                {
                    if (chVal[i] == '.')
                    {
                        intDecCount++;
                    }
                    else if (BraneNo.IsNumeric(chVal[i].ToString()) == 1)
                    {
                        intCount++;
                    }
                }


                // The point is removed only when there is exactly one of them and at least one
                // digit; "1.2.3" keeps its points and is passed to IsNumeric unchanged.
                if (intDecCount == 1 && intCount > 0)
                {
                    strValue = strValue.Replace(".", "");
                }
            }

            if (BraneNo.IsNumeric(strValue) == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        #endregion

        /// <summary>
        /// When the current theme is not "DEFAULT", replaces the designer colours of the title
        /// label, the grid background, both header styles and the form background with the PribeNia
        /// theme colours; with the default theme the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label66.BackColor = PribeNia.FromArgb_223_216_224;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvSection179Deduction.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvSection179Deduction.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSection179Deduction.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


    }
}
