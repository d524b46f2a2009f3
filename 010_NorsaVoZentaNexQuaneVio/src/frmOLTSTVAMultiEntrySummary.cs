/*
 * Shows the rows of one database table, optionally limited to a parent record, in an editable
 * grid, keeps a running total of their amounts, and writes the user's edits back through
 * XMLFormConnect queries. The constructors split '#'-delimited strings into table, field, parent
 * and heading settings. IntializeControls then builds the columns, ReloadSummary fills them from a
 * select query, and CalculateTotalAmount sums them. Saving runs ValidateInputs, which sets the
 * shared mblnErrFlag, and VerifyAndSaveCustomerInfo deletes, inserts or updates rows only while
 * that flag is false. Rows are added and cleared by position, so the load query, the Rows.Add
 * calls and the column order must all agree.
 */
#region NameSpaces

using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

#endregion

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class frmOLTSTVAMultiEntrySummary : Form
    {
        /// <summary>
        /// The grid columns are created once per form instance and configured by IntializeControls.
        /// The description slot uses either comboColumn or dgvDescription, and both are given the
        /// name "dgvDescription", so the rest of the code reads either one through that name.
        /// </summary>
        DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        DataGridViewTextBoxColumn dgvDescription = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn dgvElrevanText1 = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn dgvElrevanText2 = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Hidden column that holds the row's key from the table's ID column. An empty value marks
        /// a row that was never saved, and that decides between delete, insert and update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        DataGridViewTextBoxColumn MultiID = new DataGridViewTextBoxColumn();

        //Flag to trap error
        bool mblnErrFlag = false;

        /// <summary>
        /// The key column of this table is always addressed as this name plus "ID". For example, a
        /// table named T is read, filtered and updated on the column TID.
        /// </summary>
        string mstrTableName = "";
        string mstrcernum = "";
        /// <summary>
        /// Field1 receives the description text, Field2 the first amount and Field3 the second
        /// amount; Field3 is written on update only when it is non-empty.
        /// </summary>
        string mstrField1 = "", mstrField2 = "", mstrField3 = "";
        /// <summary>
        /// When both the parent field and its value are non-empty, loads and deletes are limited
        /// with parentField='value', and the value is always quoted as text.
        /// </summary>
        string mstrParentIDVal = "";
        string mstrParentField = "";
        /// <summary>
        /// RefField1 supplies the value stored in the combo cell, and RefField1 and RefField2
        /// together form the text shown in the list.
        /// </summary>
        string mstrRefField1 = "";
        string mstrRefField2 = "";
        string mstrREfTableName = "";
        string mstrRefWhrCondition = "";
        string mstrFormName = "";
        /// <summary>
        /// Condition text appended to where clauses. The values OTHDEDTAX and OTHITEMDED are
        /// handled as special cases with fixed conditions instead of being appended as they stand.
        /// </summary>
        string mstrActionType = "";
        /// <summary>
        /// Any non-empty value turns on the second amount column (dgvElrevanText2) and every read
        /// and write of it; the text itself is compared only against the empty string.
        /// </summary>
        string mstrAmountTwo = "";
        /// <summary>
        /// Extra condition appended only to the load query in ReloadSummary; deletes and saves do
        /// not use it.
        /// </summary>
        string mstrExcepCondition = "";
        /// <summary>
        /// Optional header overrides taken from parts 6 to 8 of the other-info string; an empty
        /// value keeps the default header.
        /// </summary>
        string mstrGridHeading1 = "";
        string mstrGridHeading2 = "";
        string mstrGridHeading3 = "";
        /// <summary>
        /// Shared buffer for query text, written by both IntializeControls and ReloadSummary.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Caller's list for the combo column, used when no reference table is set; it must have
        /// Display and Value columns because the combo binds to those names.
        /// </summary>
        DataTable mdtCustomeRefTbl = new DataTable();
        /// <summary>
        /// Limit rules with CodeToCheck, LimitAmount and LimitErrMsg columns. The table stays empty
        /// with the first constructor, which turns the limit check in ValidateInputs off.
        /// </summary>
        DataTable mdtLimitation = new DataTable();

        /// <summary>
        /// Builds the form from four '#'-delimited strings: main as table#field1#field2#field3,
        /// parent as field#value, reference as table#field1#field2#where, and other info as
        /// title#heading#action#amountTwo#exception, optionally followed by up to three grid
        /// headings. Main needs at least four parts, parent two, reference four and other info
        /// five, because those parts are indexed without a length check.
        /// </summary>
        public frmOLTSTVAMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl)
        {
            InitializeComponent();

            // The theme colours are applied straight after the designer code, so they replace the
            // designer's fixed colours before any rows are loaded.
            this.ApplyTheme();

            // The form name is stored in a shared field that the error report dialogs receive
            // later.
            BraneNo.gstrControlName = Name;

            Icon = PribeNia.ShowIcon;

            string[] strInfo = new string[10];

            // Example: "T#desc#amt1#amt2" gives the table T and the fields desc, amt1 and amt2.
            // Each part is trimmed, so spaces around '#' make no difference.
            strInfo = Convert.ToString(strMainTable).Split(new char[] { '#' });
            mstrTableName = Convert.ToString(strInfo[0]).Trim();
            mstrField1 = Convert.ToString(strInfo[1]).Trim();
            mstrField2 = Convert.ToString(strInfo[2]).Trim();
            mstrField3 = Convert.ToString(strInfo[3]).Trim();

            // Example: "parent_id#42" limits loads and deletes with parent_id='42'.
            strInfo = Convert.ToString(strParentTable).Split(new char[] { '#' });
            mstrParentField = Convert.ToString(strInfo[0]).Trim();
            mstrParentIDVal = Convert.ToString(strInfo[1]).Trim();

            // Example: "R#code#name#active=1" loads the combo list from R with that where clause.
            // An empty table name, or both field names empty, leaves the combo to the custom
            // table.
            strInfo = Convert.ToString(strRefTable).Split(new char[] { '#' });
            mstrREfTableName = Convert.ToString(strInfo[0]).Trim();
            mstrRefField1 = Convert.ToString(strInfo[1]).Trim();
            mstrRefField2 = Convert.ToString(strInfo[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strInfo[3]).Trim();


            // Example: "Title#Heading#ACT##" sets the window title and the heading label and uses
            // ACT as the action condition. The empty fourth part leaves the second amount column
            // off, and the empty fifth part means there is no exception condition.
            strInfo = Convert.ToString(strOtherInfo).Split(new char[] { '#' });
            Text = Convert.ToString(strInfo[0]).Trim();
            lblMainHead.Text = Convert.ToString(strInfo[1]).Trim();
            mstrActionType = Convert.ToString(strInfo[2]).Trim();
            mstrAmountTwo = Convert.ToString(strInfo[3]).Trim();
            mstrExcepCondition = Convert.ToString(strInfo[4]).Trim();

            // The headings are optional. With eight parts, such as "...#Code#Paid#Owed", all three
            // column headers are replaced.
            if (strInfo.Length >= 6)
                mstrGridHeading1 = Convert.ToString(strInfo[5]).Trim();

            if (strInfo.Length >= 7)
                mstrGridHeading2 = Convert.ToString(strInfo[6]).Trim();

            if (strInfo.Length >= 8)
                mstrGridHeading3 = Convert.ToString(strInfo[7]).Trim();

            // The window title is kept so it can be passed to the validation message dialog.
            mstrFormName = Text;

            // A copy is stored, so the caller's table and the combo's data source are separate
            // objects.
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();

            // The columns must exist before ReloadSummary adds rows by position, so
            // IntializeControls has to run first.
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            // The shared factory supplies the context menu and the generated Save, Delete and
            // Escape buttons used below.
            TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip zentaNexMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = zentaNexMenu;

            // Each menu item is looked up by name and wired only if it is present. The view/print
            // and open-forms items are disabled for this form.
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);

            #region JALVOTIX SAVE BUTTON

            // The generated buttons are placed inside the group box. Their Name values are what
            // the context-menu handlers later use to find and focus them, and their tab indexes
            // follow the grid's.
            UltraButton btnJALVOTIXSave = jalvotixContextMenu.GenerateSaveButton();

            btnJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            btnJALVOTIXSave.Name = "Save";
            btnJALVOTIXSave.TabIndex = dgvMultiEntrySum.TabIndex + 1;

            gbxScratchPadInfo.Controls.Add(btnJALVOTIXSave);

            #endregion

            #region JALVOTIX DELETE BUTTON

            UltraButton btnJALVOTIXDelete = jalvotixContextMenu.GenerateDeleteButton();

            btnJALVOTIXDelete.Click += new EventHandler(cmdDelete_Click);
            btnJALVOTIXDelete.Name = "cmdDelete";
            btnJALVOTIXDelete.TabIndex = dgvMultiEntrySum.TabIndex + 2;

            gbxScratchPadInfo.Controls.Add(btnJALVOTIXDelete);

            #endregion

            #region JALVOTIX DELETE ALL BUTTON

            UltraButton btnJALVOTIXDeleteAll = jalvotixContextMenu.GenerateDeleteButton();

            btnJALVOTIXDeleteAll.Click += new EventHandler(cmdDeleteAll_Click);
            btnJALVOTIXDeleteAll.Name = "cmdDeleteAll";
            // Delete All reuses the delete button's style but gets its own text and a fixed 74 by
            // 22 size. The size is set before the layout below, which reads the button's width.
            btnJALVOTIXDeleteAll.Text = "Delete All";
            btnJALVOTIXDeleteAll.Size = new System.Drawing.Size(74, 22);
            btnJALVOTIXDeleteAll.TabIndex = dgvMultiEntrySum.TabIndex + 3;

            gbxScratchPadInfo.Controls.Add(btnJALVOTIXDeleteAll);

            #endregion

            // The buttons are laid out right to left on one row, 45 px below the grid. With the
            // designer grid at X 15, width 583, Y 35 and height 223, Save ends at x 598 on y 303,
            // and each following button sits 20 px to the left of the one before.
            int intXPosition = (dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width), intYPosition = (dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45);
            intXPosition = intXPosition - btnJALVOTIXSave.Width;
            btnJALVOTIXSave.Location = new Point(intXPosition, intYPosition);

            intXPosition = intXPosition - 20 - btnJALVOTIXDelete.Width;
            btnJALVOTIXDelete.Location = new Point(intXPosition, intYPosition);

            // Delete All is 74 px wide, so its left edge is the Delete button's left edge minus
            // 94.
            intXPosition = intXPosition - 20 - btnJALVOTIXDeleteAll.Width;
            btnJALVOTIXDeleteAll.Location = new Point(intXPosition, intYPosition);

            // Because this button is the CancelButton, pressing Escape clicks it, and the click
            // handler disposes the form.
            Button btnEsc = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEsc;

            // Ending a cell edit recalculates the total, and clicking a row number selects that
            // row for the delete buttons.
            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            // When the shared view-only flag is set, the grid shows no blank new-entry row, so the
            // user cannot add rows.
            if (BraneNo.gblnViewClientDataOnly)
            {
                dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                dgvMultiEntrySum.AllowUserToAddRows = true;
            }
        }

        /// <summary>
        /// Same set-up as the first constructor, plus a table of per-code amount limits that
        /// ValidateInputs enforces on save.
        /// </summary>
        public frmOLTSTVAMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo, DataTable dtCustomeRefTbl, DataTable dtLimitation)
        {
            InitializeComponent();

            this.ApplyTheme();

            BraneNo.gstrControlName = Name;

            Icon = PribeNia.ShowIcon;

            string[] strInfo = new string[10];

            strInfo = Convert.ToString(strMainTable).Split(new char[] { '#' });
            mstrTableName = Convert.ToString(strInfo[0]).Trim();
            mstrField1 = Convert.ToString(strInfo[1]).Trim();
            mstrField2 = Convert.ToString(strInfo[2]).Trim();
            mstrField3 = Convert.ToString(strInfo[3]).Trim();

            strInfo = Convert.ToString(strParentTable).Split(new char[] { '#' });
            mstrParentField = Convert.ToString(strInfo[0]).Trim();
            mstrParentIDVal = Convert.ToString(strInfo[1]).Trim();

            strInfo = Convert.ToString(strRefTable).Split(new char[] { '#' });
            mstrREfTableName = Convert.ToString(strInfo[0]).Trim();
            mstrRefField1 = Convert.ToString(strInfo[1]).Trim();
            mstrRefField2 = Convert.ToString(strInfo[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strInfo[3]).Trim();


            strInfo = Convert.ToString(strOtherInfo).Split(new char[] { '#' });
            Text = Convert.ToString(strInfo[0]).Trim();
            lblMainHead.Text = Convert.ToString(strInfo[1]).Trim();
            mstrActionType = Convert.ToString(strInfo[2]).Trim();
            mstrAmountTwo = Convert.ToString(strInfo[3]).Trim();
            mstrExcepCondition = Convert.ToString(strInfo[4]).Trim();

            if (strInfo.Length >= 6)
                mstrGridHeading1 = Convert.ToString(strInfo[5]).Trim();

            if (strInfo.Length >= 7)
                mstrGridHeading2 = Convert.ToString(strInfo[6]).Trim();

            if (strInfo.Length >= 8)
                mstrGridHeading3 = Convert.ToString(strInfo[7]).Trim();

            mstrFormName = Text;

            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();
            // The limit table is copied like the reference table. A non-empty copy turns on the
            // limitation check in ValidateInputs.
            mdtLimitation = dtLimitation.Copy();

            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();

            TalviRel.JALVOTIXFedContextMenu jalvotixContextMenu = new TalviRel.JALVOTIXFedContextMenu();

            ContextMenuStrip zentaNexMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = zentaNexMenu;

            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            if (ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);

            #region JALVOTIX SAVE BUTTON

            UltraButton btnJALVOTIXSave = jalvotixContextMenu.GenerateSaveButton();

            btnJALVOTIXSave.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            btnJALVOTIXSave.Name = "Save";
            btnJALVOTIXSave.TabIndex = dgvMultiEntrySum.TabIndex + 1;

            gbxScratchPadInfo.Controls.Add(btnJALVOTIXSave);

            #endregion

            #region JALVOTIX DELETE BUTTON

            UltraButton btnJALVOTIXDelete = jalvotixContextMenu.GenerateDeleteButton();

            btnJALVOTIXDelete.Click += new EventHandler(cmdDelete_Click);
            btnJALVOTIXDelete.Name = "cmdDelete";
            btnJALVOTIXDelete.TabIndex = dgvMultiEntrySum.TabIndex + 2;

            gbxScratchPadInfo.Controls.Add(btnJALVOTIXDelete);

            #endregion

            #region JALVOTIX DELETE ALL BUTTON

            UltraButton btnJALVOTIXDeleteAll = jalvotixContextMenu.GenerateDeleteButton();

            btnJALVOTIXDeleteAll.Click += new EventHandler(cmdDeleteAll_Click);
            btnJALVOTIXDeleteAll.Name = "cmdDeleteAll";
            btnJALVOTIXDeleteAll.Text = "Delete All";
            btnJALVOTIXDeleteAll.Size = new System.Drawing.Size(74, 22);
            btnJALVOTIXDeleteAll.TabIndex = dgvMultiEntrySum.TabIndex + 3;

            gbxScratchPadInfo.Controls.Add(btnJALVOTIXDeleteAll);

            #endregion

            int intXPosition = (dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width), intYPosition = (dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45);
            intXPosition = intXPosition - btnJALVOTIXSave.Width;
            btnJALVOTIXSave.Location = new Point(intXPosition, intYPosition);

            intXPosition = intXPosition - 20 - btnJALVOTIXDelete.Width;
            btnJALVOTIXDelete.Location = new Point(intXPosition, intYPosition);

            intXPosition = intXPosition - 20 - btnJALVOTIXDeleteAll.Width;
            btnJALVOTIXDeleteAll.Location = new Point(intXPosition, intYPosition);

            Button btnEsc = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEsc);
            btnEsc.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEsc;

            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            if (BraneNo.gblnViewClientDataOnly)
            {
                dgvMultiEntrySum.AllowUserToAddRows = false;
            }
            else
            {
                dgvMultiEntrySum.AllowUserToAddRows = true;
            }
        }

        #region Void Methodss

        /// <summary>
        /// Builds the grid's columns for the current settings. A combo column is used when a
        /// reference table with at least one field is named, or when the custom table has more than
        /// one row; otherwise a free-text description column limited to 50 characters is used. The
        /// description column grows by 100 px when there is no second amount, so the data columns
        /// total 530 px either way (430 + 100, or 330 + 100 + 100). With the 50 px row headers,
        /// that fits the 583 px grid.
        /// </summary>
        private void IntializeControls()
        {
            // Example: a custom table with exactly one row and no reference table falls through to
            // the text column, because the test needs more than one row.
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                comboColumn.Width = 330;
                if (mstrAmountTwo == "")
                    comboColumn.Width += 100;

                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "Type";
                comboColumn.Name = "dgvDescription";
            }
            else
            {
                dgvDescription.DefaultCellStyle.NullValue = "";
                dgvDescription.Width = 330;
                if (mstrAmountTwo == "")
                    dgvDescription.Width += 100;

                dgvDescription.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvDescription.HeaderText = "Description";
                dgvDescription.MaxInputLength = 50;
                dgvDescription.Resizable = DataGridViewTriState.False;
                dgvDescription.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvDescription.Name = "dgvDescription";
            }

            // This heading override is set only on the text column.
            if (mstrGridHeading1 != "")
                dgvDescription.HeaderText = mstrGridHeading1;

            // A null amount cell displays 0.00 through NullValue, but its Value stays null.
            // CalculateTotalAmount skips such cells, and the save code reads them as empty
            // strings.
            dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";
            if (mstrAmountTwo != "")
            {
                dgvElrevanText1.Width = 100;
                dgvElrevanText1.HeaderText = "Primary ($)";
            }
            else
            {
                dgvElrevanText1.Width = 100;
                dgvElrevanText1.HeaderText = "Amount ($)";
            }

            if (mstrGridHeading2 != "")
                dgvElrevanText1.HeaderText = mstrGridHeading2;

            dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // Amount entries are limited to 12 characters.
            dgvElrevanText1.MaxInputLength = 12;
            dgvElrevanText1.Resizable = DataGridViewTriState.False;
            dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvElrevanText1.Name = "dgvElrevanText1";

            if (mstrAmountTwo != "")
            {
                dgvElrevanText2.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText2.Width = 100;
                dgvElrevanText2.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvElrevanText2.HeaderText = "Spouse ($)";
                dgvElrevanText2.MaxInputLength = 12;
                dgvElrevanText2.Resizable = DataGridViewTriState.False;
                dgvElrevanText2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText2.Name = "dgvElrevanText2";
            }

            if (mstrGridHeading3 != "")
                dgvElrevanText2.HeaderText = mstrGridHeading3;

            // The key column is hidden and read-only, so the user cannot change which record a row
            // updates or deletes.
            MultiID.Visible = false;
            MultiID.ReadOnly = true;
            MultiID.Name = "MultiID";

            // The columns are cleared and re-added in a fixed order: description, first amount,
            // second amount when enabled, then MultiID. ReloadSummary's Rows.Add calls and the
            // four-value SetValues calls in the delete handlers depend on this order.
            dgvMultiEntrySum.Columns.Clear();
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                dgvMultiEntrySum.Columns.Add(comboColumn);
                if (mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != ""))
                {
                    // The list starts with a blank entry, so a row can have no type selected.
                    DataTable dtRefData = new DataTable();
                    dtRefData.Columns.Add("Display");
                    dtRefData.Columns.Add("Value");
                    dtRefData.Rows.Add("", "");

                    // Example: the fields code and name on table R give "select code,name from R",
                    // plus " where ..." when a condition is set. A row with code 11 and name X
                    // then shows as "11 - X" and stores 11.
                    strQueryClause = "select " + mstrRefField1 + "," + mstrRefField2 + " from " + mstrREfTableName;
                    if (mstrRefWhrCondition != "")
                        strQueryClause += " where " + mstrRefWhrCondition;

                    // Reference rows are read through XMLConnect, while the form's own table is
                    // read and written through XMLFormConnect.
                    DataTable dtState = XMLConnect.XMLQuery(strQueryClause);
                    for (int intCount = 0; intCount < dtState.Rows.Count; intCount++)
                    {
                        string strTemp = dtState.Rows[intCount][mstrRefField1].ToString() + " - " + dtState.Rows[intCount][mstrRefField2].ToString();
                        dtRefData.Rows.Add(strTemp, dtState.Rows[intCount][mstrRefField1].ToString());
                    }

                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = dtRefData;
                }
                else
                {
                    // The custom table is bound directly, so it must already contain Display and
                    // Value columns.
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = mdtCustomeRefTbl;
                }
            }
            else
            {
                dgvMultiEntrySum.Columns.Add(dgvDescription);
            }

            dgvMultiEntrySum.Columns.Add(dgvElrevanText1);
            if (mstrAmountTwo != "")
                dgvMultiEntrySum.Columns.Add(dgvElrevanText2);

            dgvMultiEntrySum.Columns.Add(MultiID);
        }

        /// <summary>
        /// The check looks at the edited row's amount cells, not at which cell was edited. A
        /// description edit in a row that has an amount therefore also recalculates the total,
        /// while a row with both amounts null does not.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;

            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");

            if (dgvMultiEntrySum["dgvElrevanText1", e.RowIndex].Value != null || (mstrAmountTwo != "" && dgvMultiEntrySum["dgvElrevanText2", e.RowIndex].Value != null))
            {
                CalculateTotalAmount();
            }

            dtMessage.Clear();
        }

        /// <summary>
        /// Selects the clicked row, so the delete handlers find it in SelectedRows.
        /// </summary>
        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
        }

        #endregion

        #region Button Click Events

        /// <summary>
        /// Deletes the selected rows, provided the grid has more than one row (the blank new-entry
        /// row counts when adding is allowed). One saved row is deleted in the database and the
        /// grid reloaded. One unsaved row is blanked and the rest of the grid saved. For several
        /// rows, each saved record is deleted and every selected row blanked; the grid is then
        /// saved and reloaded, but the reload is skipped if validation fails. With no selection,
        /// the user is told to click a row number.
        /// </summary>
        void cmdDelete_Click(object sender, EventArgs e)
        {
            string strDeleteQuery = "", strCerNo = "";
            if (dgvMultiEntrySum.Rows.Count > 1)
            {
                if (dgvMultiEntrySum.SelectedRows.Count == 1)
                {
                    // The user's answer is read afterwards from BraneNo.gblnWarningConfirmInd, so
                    // that flag must be checked only after ShowDialog returns.
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();

                    strCerNo = "";
                    // A null MultiID leaves strCerNo empty, which is treated as a row that was
                    // never saved.
                    if (dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value != null)
                        strCerNo = dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value.ToString();

                    if (BraneNo.gblnWarningConfirmInd && strCerNo != "")
                    {
                        // With a parent set, both the key and the parent condition go into the
                        // delete filter.
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strDeleteQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strCerNo + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strDeleteQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCerNo + "'";

                        XMLFormConnect.XMLQuery(strDeleteQuery);
                        ReloadSummary();
                    }
                    else if (BraneNo.gblnWarningConfirmInd)
                    {
                        // An unsaved row is cleared rather than removed. The save that follows
                        // skips it because it has neither a key nor text, and the reload then
                        // drops it from the grid.
                        dgvMultiEntrySum.SelectedRows[0].SetValues("", "", "", "");
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                            ReloadSummary();
                    }
                }
                else if (dgvMultiEntrySum.SelectedRows.Count > 1)
                {
                    // One confirmation covers all the selected rows.
                    talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Every selected row is blanked, MultiID included, so the save that
                        // follows leaves the deleted records alone and skips the cleared rows.
                        for (int intSelectedRows = 0; intSelectedRows < dgvMultiEntrySum.SelectedRows.Count; intSelectedRows++)
                        {
                            strCerNo = "";
                            if (dgvMultiEntrySum.SelectedRows[intSelectedRows].Cells["MultiID"].Value != null)
                                strCerNo = dgvMultiEntrySum.SelectedRows[intSelectedRows].Cells["MultiID"].Value.ToString();

                            if (strCerNo != "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                    strDeleteQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strCerNo + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                else
                                    strDeleteQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCerNo + "'";

                                XMLFormConnect.XMLQuery(strDeleteQuery);

                                dgvMultiEntrySum.SelectedRows[intSelectedRows].SetValues("", "", "", "");
                            }
                            else
                            {
                                dgvMultiEntrySum.SelectedRows[intSelectedRows].SetValues("", "", "", "");
                            }
                        }
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                            ReloadSummary();
                    }
                }
                else
                {
                    talsaNorNew frmNoDelete = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    frmNoDelete.ShowDialog();
                    frmNoDelete.Dispose();
                }
                // This shared flag is set after any delete attempt on a grid with more than one
                // row, even when nothing was deleted.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }

            // Focus goes back to the grid after every delete attempt.
            dgvMultiEntrySum.Focus();
        }

        /// <summary>
        /// Asks once, then deletes the saved record of every grid row and blanks each row. Rows
        /// without a key are only blanked. Unlike the single delete, no save runs before the
        /// reload.
        /// </summary>
        void cmdDeleteAll_Click(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            frmWarning.ShowDialog();
            frmWarning.Dispose();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strDeleteQuery = "";
                string strCerNo = "";
                for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
                {
                    strCerNo = "";
                    if (dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value != null)
                        strCerNo = dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value.ToString();

                    if (strCerNo != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strDeleteQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCerNo + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strDeleteQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCerNo + "'";

                        XMLFormConnect.XMLQuery(strDeleteQuery);

                        dgvMultiEntrySum.Rows[intRowCount].SetValues("", "", "", "");
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows[intRowCount].SetValues("", "", "", "");
                    }
                }

                // The reload shows whatever is left in the table after the deletes.
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }

            dgvMultiEntrySum.Focus();
        }

        /// <summary>
        /// Refills the grid from the database and recomputes the total. The select lists field1,
        /// field2, field3 when a second amount is enabled, and the key. The where clause combines
        /// the parent filter, the action condition and the exception condition, joined with " &amp;
        /// ". Each result row is added by position in column order, with amounts passed through
        /// BraneNo.InputFieldFmtAmount.
        /// </summary>
        private void ReloadSummary()
        {
            // The region name records where an error occurred, for the report dialog.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Existing rows are cleared first, so every reload discards unsaved edits in the grid.
            dgvMultiEntrySum.Rows.Clear();

            try
            {
                // For this table, the two action values shown build a query that selects one
                // description field, one amount field and the key.
                if (mstrTableName == "VA_SchA_item_ded")
                {
                    if (mstrActionType == "OTHDEDTAX")
                        strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;
                    else if (mstrActionType == "OTHITEMDED")
                        strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;
                }
                else
                {
                    if (mstrAmountTwo != "")
                        strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrField3 + "," + mstrTableName + "ID from " + mstrTableName;
                    else
                        strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;
                }

                // Example: parent field P with value 5, action A and exception E give " where
                // P='5' & A & E".
                if (mstrParentField != "" && mstrParentIDVal != "")
                {
                    strQueryClause += " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                    if (mstrActionType != "")
                        strQueryClause += " & " + mstrActionType;

                    if (mstrExcepCondition != "")
                        strQueryClause += " & " + mstrExcepCondition;
                }
                else if (mstrActionType != "")
                {
                    // Without a parent, OTHDEDTAX and OTHITEMDED use fixed conditions on
                    // va_schda_which, and the second also excludes GAMBLING LOSS items. Any other
                    // action text is used as the condition itself.
                    if (mstrActionType == "OTHDEDTAX")
                        strQueryClause += " where va_schda_which ='2'";
                    else if (mstrActionType == "OTHITEMDED")
                        strQueryClause += " where va_schda_which ='4' and va_schda_item_des!='GAMBLING LOSS'";
                    else
                        strQueryClause += " where " + mstrActionType;

                    if (mstrExcepCondition != "")
                        strQueryClause += " & " + mstrExcepCondition;
                }
                else if (mstrExcepCondition != "")
                {
                    // When only an exception condition is set, it becomes the whole where clause.
                    strQueryClause += " where " + mstrExcepCondition;
                }

                // Example: a result row with field1 "Rent", field2 "100" and key "7" becomes the
                // cells Rent, the formatted 100, and 7 in MultiID.
                DataTable dtTemp = XMLFormConnect.XMLQuery(strQueryClause);

                for (int intCount = 0; intCount < dtTemp.Rows.Count; intCount++)
                {
                    if (mstrAmountTwo != "")
                    {
                        // The four values fill description, first amount, second amount and
                        // MultiID, in that order.
                        dgvMultiEntrySum.Rows.Add(dtTemp.Rows[intCount][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtTemp.Rows[intCount][mstrField2].ToString()), BraneNo.InputFieldFmtAmount(dtTemp.Rows[intCount][mstrField3].ToString()), dtTemp.Rows[intCount][mstrTableName + "ID"].ToString());
                    }
                    else
                    {
                        if (mstrTableName == "VA_SchA_item_ded")
                        {
                            dgvMultiEntrySum.Rows.Add(dtTemp.Rows[intCount][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtTemp.Rows[intCount][mstrField2].ToString()), dtTemp.Rows[intCount][mstrTableName + "ID"].ToString());
                        }
                        else
                        {
                            dgvMultiEntrySum.Rows.Add(dtTemp.Rows[intCount][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtTemp.Rows[intCount][mstrField2].ToString()), dtTemp.Rows[intCount][mstrTableName + "ID"].ToString());
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // On failure, the report dialog receives the control and region names stored
                // earlier, and the parent form is disposed if there is one. The total below is
                // still recalculated from whatever rows were added.
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            CalculateTotalAmount();
        }

        /// <summary>
        /// Saves the grid. Only when validation passed, or the user chose to continue despite
        /// errors, does it reload, set BraneNo.gblnCanCallStateCalcInTabChange and dispose the
        /// form. When there are errors, the form stays open with the user's edits.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                Dispose();
            }
        }

        #endregion

        #region Function VerifyAndSaveCustomerInfo
        /// <summary>
        /// Validates the whole grid. If mblnErrFlag stays false, it walks every row and decides: a
        /// saved row with no text, or with both amounts empty, is deleted; an unsaved row with text
        /// and an amount is inserted; and any row with a key, text and an amount is then updated
        /// with its current values. Because the update test follows the insert, a newly inserted
        /// row is filled in during the same pass. Exceptions show an error report and dispose the
        /// parent form, if there is one.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtRecordSet;

                    string strSQLComm = "";
                    for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
                    {
                        string strCerNo = "", strText = "", strAmount1 = "", strAmount2 = "";
                        #region Get Values

                        // Each cell is read as trimmed text. A null or empty cell leaves its
                        // variable as an empty string.
                        if (dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value.ToString() != "")
                        {
                            strCerNo = dgvMultiEntrySum.Rows[intRowCount].Cells["MultiID"].Value.ToString().Trim();
                        }

                        if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strText = dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString().Trim();
                        }

                        if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString() != "")
                        {
                            strAmount1 = dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim();
                        }

                        if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString() != "")
                        {
                            strAmount2 = dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim();
                        }

                        // For this table, a leading minus is allowed: the sign is dropped only for
                        // the validity test. For example, "-25.00" is tested as "25.00" but kept
                        // as "-25.00". An amount that fails the test becomes 0.00.
                        if (mstrTableName == "va_ded_income")
                        {
                            double dblElrevan = BraneNo.FormatAmount(strAmount1);
                            string strElrevanTemp = strAmount1;
                            if (dblElrevan < 0)
                            {
                                strElrevanTemp = strAmount1.Substring(1);
                            }

                            if (!IsValideMoneyValue(strElrevanTemp))
                                strAmount1 = "0.00";

                            dblElrevan = BraneNo.FormatAmount(strAmount2);
                            strElrevanTemp = strAmount2;
                            if (dblElrevan < 0)
                            {
                                strElrevanTemp = strAmount2.Substring(1);
                            }
                            if (!IsValideMoneyValue(strElrevanTemp))
                                strAmount2 = "0.00";
                        }
                        else
                        {
                            // Other tables test the amounts as entered. An amount that
                            // IsValideMoneyValue rejects is replaced by 0.00 before the branch
                            // tests below.
                            if (!IsValideMoneyValue(strAmount1))
                                strAmount1 = "0.00";
                            if (!IsValideMoneyValue(strAmount2))
                                strAmount2 = "0.00";
                        }

                        #endregion

                        // The description goes through BraneNo.Formatdescription before it is used
                        // in the delete, insert and update tests.
                        strText = BraneNo.Formatdescription(strText);
                        strText = BraneNo.Formatdescription(strText);
                        #region Delete Record

                        // Example: a saved row whose description was cleared meets this test, and
                        // its record is deleted. Without a parent, OTHDEDTAX and OTHITEMDED add
                        // their fixed va_schda_which conditions to the delete.
                        if (strCerNo != "" && ((strAmount1 == "" && strAmount2 == "") || strText == ""))
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strSQLComm = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCerNo + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strSQLComm += " & " + mstrActionType;
                            }
                            else
                            {
                                strSQLComm = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCerNo + "'";
                                if (mstrActionType == "OTHDEDTAX")
                                    strSQLComm += " and va_schda_which='2'";
                                else if (mstrActionType == "OTHITEMDED")
                                    strSQLComm += " and va_schda_which='4'";
                                else if (mstrActionType != "" && mstrTableName != "VA_SchA_item_ded")
                                    strSQLComm += " and " + mstrActionType;
                            }
                            XMLFormConnect.XMLQuery(strSQLComm);
                        }

                        #endregion
                        #region Insert Record

                        else if (strCerNo == "" && (strAmount1 != "" || (mstrAmountTwo != "" && strAmount2 != "")) && strText != "")
                        {
                            // A new row needs text and at least one amount. The insert statement
                            // carries the parent filter, or else the action condition.
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strSQLComm = "insert into " + mstrTableName + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strSQLComm += " & " + mstrActionType;
                            }
                            else
                            {
                                strSQLComm = "insert into " + mstrTableName;
                                if (mstrActionType == "OTHDEDTAX")
                                    strSQLComm += " where va_schda_which='2'";
                                else if (mstrActionType == "OTHITEMDED")
                                    strSQLComm += " where va_schda_which='4'";
                                else if (mstrActionType != "")
                                    strSQLComm += " where " + mstrActionType;
                            }

                            // The new record's key is read from the first returned row's ID
                            // column. If no row comes back, strCerNo stays empty and the update
                            // below is skipped for this row.
                            dtRecordSet = XMLFormConnect.XMLQuery(strSQLComm);
                            if (dtRecordSet.Rows.Count > 0)
                            {
                                strCerNo = dtRecordSet.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }

                        #endregion
                        #region Update Record

                        // Runs for existing rows as well as rows just inserted, so every saved row
                        // is rewritten on each save. Amounts are written through
                        // BraneNo.FormatAmount, and the second amount only when a third field is
                        // configured.
                        if (strCerNo != "" && strText != "" && (strAmount1 != "" || (mstrAmountTwo != "" && strAmount2 != "")))
                        {

                            strSQLComm = "update " + mstrTableName + " set ";
                            strSQLComm += mstrField1 + "='" + strText.Trim() + "'";
                            strSQLComm += "," + mstrField2 + "='" + BraneNo.FormatAmount(strAmount1) + "'";
                            if (mstrField3 != "")
                                strSQLComm += "," + mstrField3 + "='" + BraneNo.FormatAmount(strAmount2) + "'";

                            // Only the key filters the update; the parent and action conditions
                            // are not added.
                            strSQLComm += " where " + mstrTableName + "ID='" + strCerNo + "'";
                            XMLFormConnect.XMLQuery(strSQLComm);
                        }

                        #endregion
                    }
                }
                catch (Exception Ex)
                {

                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Sums both amount columns over all rows, counting only non-null cells that pass
        /// IsValideMoneyValue, and numbers the row headers as it goes. Example: amounts 10.00 and
        /// 5.50 in the first column and 2.00 in the second add up to 17.50, provided
        /// BraneNo.FormatAmount reads them as those numbers. BraneNo.InputFieldFmtMoney then
        /// formats the total for the label.
        /// </summary>
        private void CalculateTotalAmount()
        {
            double dblTotal = 0;

            for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
            {
                if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    dblTotal += BraneNo.FormatAmount(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim());
                }

                if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim()))
                {
                    dblTotal += BraneNo.FormatAmount(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim());
                }

                // The row numbers are rewritten on every call, so they stay in sequence after
                // adds, deletes and reloads. The blank new-entry row is numbered too.
                dgvMultiEntrySum.Rows[intRowCount].HeaderCell.Value = (intRowCount + 1).ToString();
            }

            lblMultiEntryTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotal.ToString());
        }

        /// <summary>
        /// Lets exactly one decimal point through. If the text has exactly one '.' and at least one
        /// digit, the point is removed and the rest must pass BraneNo.IsNumeric. Example: "12.50"
        /// is checked as "1250", while "1.2.3" keeps its points and is judged as it stands.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strValue = strInputValue;

            if (strValue.Contains("."))
            {
                int intCount = 0; int intDigit = 0;
                char[] chrarray = strValue.ToCharArray();
                for (int intChar = 0; intChar < chrarray.Length; intChar++)
                {
                    if (chrarray[intChar] == '.')
                        intCount++;
                    else if (BraneNo.IsNumeric(chrarray[intChar].ToString()) == 1)
                        intDigit++;
                }

                if (intCount == 1 && intDigit > 0)
                    strValue = strValue.Replace(".", "");
            }

            if (BraneNo.IsNumeric(strValue) == 0)
            {
                return false;
            }

            return true;
        }

        private bool IsValideDays(string strInputValue)
        {
            if (BraneNo.IsNumeric(strInputValue) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs every check over the grid, collects messages in dtMessage and leaves the outcome in
        /// mblnErrFlag. Line numbers count from 1, and columns 2 and 3 mean the first and second
        /// amount. When errors were found, a dialog lists them: if the user chooses to continue,
        /// the flag is cleared; otherwise it stays set.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");

            mblnErrFlag = false;
            string strElrevan1 = "";
            double dblElrevan1 = 0;

            #region Loop to Check Each Line
            for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
            {
                if (mstrTableName == "va_ded_income")//negaviti check added for deduction income
                {
                    // A blank cell counts as 0. A negative number has its first character removed
                    // before the test, so "-12.40" is tested as "12.40". Text that double.TryParse
                    // cannot read leaves the value at 0 and is tested unchanged.
                    if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null)
                    {
                        strElrevan1 = dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim();
                        if (strElrevan1 == "") strElrevan1 = "0";
                        double.TryParse(strElrevan1, out dblElrevan1);
                        if (dblElrevan1 < 0)
                        {
                            strElrevan1 = strElrevan1.Substring(1);
                        }
                        if (!IsValideMoneyValue(strElrevan1.ToString()))
                        {
                            // Each failed check sets the flag and adds a message of type C. All
                            // rows are still checked, so the dialog can list every error at once.
                            mblnErrFlag = true;
                            dtMessage.Rows.Add(new object[] { "Please enter a money value in line " + (intRowCount + 1).ToString() + " column 2.", "C" });
                        }
                    }

                    if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null)
                    {
                        string strElrevan2 = dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim();
                        if (strElrevan2 == "") strElrevan2 = "0";
                        double dblElrevan2;
                        double.TryParse(strElrevan2, out dblElrevan2);
                        if (dblElrevan2 < 0)
                        {
                            strElrevan2 = strElrevan2.Substring(1);
                        }
                        if (!IsValideMoneyValue(strElrevan2.ToString()))
                        {
                            mblnErrFlag = true;
                            dtMessage.Rows.Add(new object[] { "Please enter a money value in line " + (intRowCount + 1).ToString() + " column 3.", "C" });
                        }
                    }

                }
                else
                {
                    // Other tables test each non-null amount as entered, so whether a minus sign
                    // is accepted depends on IsValideMoneyValue alone.
                    if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null && !IsValideMoneyValue(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                    {
                        mblnErrFlag = true;
                        dtMessage.Rows.Add(new object[] { "Please enter a money value in line " + (intRowCount + 1).ToString() + " column 2.", "C" });
                    }

                    if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null && !IsValideMoneyValue(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim()))
                    {
                        mblnErrFlag = true;
                        dtMessage.Rows.Add(new object[] { "Please enter a money value in line " + (intRowCount + 1).ToString() + " column 3.", "C" });
                    }
                }

            }
            #endregion

            #region Validation for Contribution Codes

            // For this table, when any row of va_760 has va_amount_owe above 0, every non-blank
            // description must start with one of the two-digit codes listed. For example, a
            // description starting with "71" passes, while one starting with "45" adds an error.
            if (mstrTableName == "va_cont_refund")
            {
                DataTable dtState = new DataTable();
                dtState = XMLFormConnect.XMLQuery("select va_amount_owe from va_760 where va_amount_owe > 0");
                if (dtState.Rows.Count > 0)
                {
                    for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
                    {
                        string strTemp = "";
                        if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strTemp = dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString().Trim();
                        }

                        if (strTemp.Length > 0)
                        {
                            if (strTemp.Substring(0, 2) != "11" && strTemp.Substring(0, 2) != "71" && strTemp.Substring(0, 2) != "72" &&
                            strTemp.Substring(0, 2) != "73" && strTemp.Substring(0, 2) != "81" && strTemp.Substring(0, 2) != "92" && strTemp.Substring(0, 2) != "93")
                            {
                                mblnErrFlag = true;
                                dtMessage.Rows.Add(new object[] { strTemp + " - Voluntary contribution code is not to be made for Tax Payment", "C" });
                            }
                        }
                    }
                }
            }

            #endregion

            #region Limitation validation

            // Limits are checked only when the earlier checks passed and limit rows exist. Each
            // grid row whose description equals a CodeToCheck adds the sum of its two amounts to
            // dtValidate. Then each limit sums the amounts recorded for its code and reports
            // LimitErrMsg when that sum exceeds LimitAmount. Example: a limit of 100 on code A,
            // with rows A 60 and A 50, gives 110, which is over the limit.
            if (!mblnErrFlag && mdtLimitation.Rows.Count > 0)
            {
                DataTable dtValidate = new DataTable();
                dtValidate.Columns.Add("CodeVal");
                dtValidate.Columns.Add("AmountVal");
                for (int intRowCount = 0; intRowCount < dgvMultiEntrySum.Rows.Count; intRowCount++)
                {
                    string strCodeVal = "";
                    double dblVal1 = 0, dblVal2 = 0;

                    if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString() != "")
                    {
                        strCodeVal = dgvMultiEntrySum.Rows[intRowCount].Cells["dgvDescription"].Value.ToString().Trim();
                    }

                    if (dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString() != "")
                    {
                        dblVal1 = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText1"].Value.ToString().Trim());
                    }

                    if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value != null && dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString() != "")
                    {
                        dblVal2 = BraneNo.FormatAmount(dgvMultiEntrySum.Rows[intRowCount].Cells["dgvElrevanText2"].Value.ToString().Trim());
                    }

                    for (int intLimit = 0; intLimit < mdtLimitation.Rows.Count; intLimit++)
                    {
                        string strTemp = mdtLimitation.Rows[intLimit]["CodeToCheck"].ToString().Trim();
                        if (strCodeVal == strTemp)
                        {
                            // A code listed in more than one limit row is recorded once per
                            // matching limit row, so its amount is counted that many times in the
                            // sums below.
                            dtValidate.Rows.Add(new object[] { strTemp, Convert.ToString(dblVal1 + dblVal2) });
                        }
                    }
                }

                if (dtValidate.Rows.Count > 0)
                {
                    for (int intLimit = 0; intLimit < mdtLimitation.Rows.Count; intLimit++)
                    {
                        string strTemp = mdtLimitation.Rows[intLimit]["CodeToCheck"].ToString().Trim();
                        double dblLimit = BraneNo.FormatAmount(mdtLimitation.Rows[intLimit]["LimitAmount"].ToString().Trim());
                        double dblElrevan = 0;
                        // Single quotes in the code are doubled so the DataTable filter expression
                        // stays valid; for example, O'B is matched as 'O''B'.
                        DataRow[] drElrevanRows = dtValidate.Select("CodeVal='" + strTemp.Replace("'", "''") + "'");
                        for (int intElrevan = 0; intElrevan < drElrevanRows.Length; intElrevan++)
                        {
                            dblElrevan += BraneNo.FormatAmount(drElrevanRows[intElrevan]["AmountVal"].ToString().Trim());
                        }

                        if (dblElrevan > dblLimit)
                        {
                            mblnErrFlag = true;
                            dtMessage.Rows.Add(new object[] { mdtLimitation.Rows[intLimit]["LimitErrMsg"].ToString().Trim(), "C" });
                        }
                    }
                }
            }
            #endregion

            // The message dialog receives the form's title and all collected messages. Its
            // mblnContinueWithErrors value decides whether callers proceed as if validation had
            // passed.
            if (mblnErrFlag && dtMessage.Rows.Count > 0)
            {

                valvaNix frmErrorMessage = new valvaNix("VA", mstrFormName, dtMessage);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
                frmErrorMessage.Dispose();
            }

        }

        private string FormatMoneyValue(string strMoneyVal)
        {
            string strReVal = "0.00";

            strReVal = strMoneyVal.Replace(",", "");
            strReVal = strReVal.Replace("  ", "");
            if (strReVal.Contains("(") && (strReVal.IndexOf("(") == 0))
            {
                if (strReVal.Contains(")") && (strReVal.IndexOf(")") == strReVal.Length - 1))
                {
                    strReVal = strReVal.Replace("(", "-");
                    strReVal = strReVal.Replace(")", "");
                }
            }

            return strReVal;
        }

        /// <summary>
        /// Disposes the form when the Escape button is clicked or the Escape key is pressed.
        /// </summary>
        void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Reloads from the database, which discards any unsaved edits in the grid.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ReloadSummary();
        }

        /// <summary>
        /// The button is found by the Name set in the constructor. If that name changed,
        /// Controls["Save"] would return null and this handler would fail before saving.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Looks up and focuses the button named cmdDelete, then runs the same delete as a button
        /// click.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
        }

        /// <summary>
        /// Looks up and focuses the button named cmdDeleteAll, then runs the same delete-all as a
        /// button click.
        /// </summary>
        void JALVOTIXDeleteAllScreen_ContextMenu(object sender, System.EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }

        /// <summary>
        /// Replaces the designer colours with PribeNia theme colours unless the current theme is
        /// DEFAULT, in which case the designer values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxScratchPadInfo.BackColor = PribeNia.FromArgb_245_244_247;
                dgvMultiEntrySum.BackgroundColor = PribeNia.FromArgb_245_244_247;
                dgvMultiEntrySum.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMultiEntrySum.RowHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                lblTotal.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
