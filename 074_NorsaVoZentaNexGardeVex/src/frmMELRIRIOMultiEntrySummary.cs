/*
 * Shows the rows of one table as an editable grid and writes the user's changes back with query
 * strings sent through XMLFormConnect.XMLQuery. The grid has a description or type column, one to
 * three amount columns and a hidden record ID. The constructor splits four '#'-separated builders
 * into table and field names, a parent filter, a lookup source and captions, all kept in fields
 * that never change afterwards. It then builds the columns, loads the rows, totals them, and wires
 * the context menu and buttons. Saving runs ValidateInputs and then a per-row delete, insert and
 * update pass. mblnErrFlag carries the outcome back to callers, which reload or close only when it
 * is false.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// Dialog form. Its column layout and its queries depend only on the strings passed to the
    /// constructor, so one class serves many tables.
    /// </summary>
    public class frmMELRIRIOMultiEntrySummary : Form
    {
        private GroupBox gbxScratchPadInfo;
        private Label lblTotal;
        private Label lblMultiEntryTotElrevan;
        private Label lblMainHead;
        private DataGridView dgvMultiEntrySum;
        private System.Windows.Forms.Label lblMultiEntryTotElrevan2;
        private System.Windows.Forms.Label lblMultiEntryTotElrevan3;
        
        /// <summary>
        /// Error outcome shared by ValidateInputs, VerifyAndSaveCustomerInfo and their callers.
        /// True means the user declined to continue past validation messages or a save query threw,
        /// and callers then skip the reload and the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Target table. Its name plus "ID" is also used as the key column name in every query, for
        /// example table "tbl" gives key column "tblID".
        /// </summary>
        private string mstrTableName = "";
        /// <summary>
        /// Column that receives the description or type text.
        /// </summary>
        private string mstrField1 = "";
        /// <summary>
        /// Column for the first amount.
        /// </summary>
        private string mstrField2 = "";
        /// <summary>
        /// Column for the second amount. It is written by the update only when not empty.
        /// </summary>
        private string mstrField3 = "";
        /// <summary>
        /// Parent key value. Queries filter on it only when both it and mstrParentField are
        /// non-empty.
        /// </summary>
        private string mstrParentIDVal = "";
        private string mstrParentField = "";
        /// <summary>
        /// Lookup field whose value is stored in the row. It also begins the combo display text.
        /// </summary>
        private string mstrRefField1 = "";
        private string mstrRefField2 = "";
        /// <summary>
        /// Lookup table for the combo column. With at least one lookup field set, it takes priority
        /// over mdtCustomeRefTbl.
        /// </summary>
        private string mstrREfTableName = "";
        /// <summary>
        /// Optional where clause for the lookup query, appended after " where " when non-empty.
        /// </summary>
        private string mstrRefWhrCondition = "";
        private string mstrFormName = "";
        /// <summary>
        /// Used in two ways: appended as a raw condition to load, delete and insert queries, and
        /// compared with literals such as "type='COGS'" to choose column headers, widths and the
        /// third amount column.
        /// </summary>
        private string mstrActionType = "";
        /// <summary>
        /// Only checked for empty versus non-empty. Non-empty adds the second amount column and
        /// narrows the first column.
        /// </summary>
        private string mstrAmountTwo = "";
        /// <summary>
        /// Extra condition that only the load query in ReloadSummary appends.
        /// </summary>
        private string mstrExcepCondition = "";
        /// <summary>
        /// Set only for the three table names tested in the constructor. For any other table it
        /// stays empty, so the update never writes a fourth field.
        /// </summary>
        private string mstrField4 = "";
        
        /// <summary>
        /// Private copy of the caller's lookup table. It becomes the combo source when it has more
        /// than one row and no lookup table is configured, so it needs "Display" and "Value"
        /// columns.
        /// </summary>
        System.Data.DataTable mdtCustomeRefTbl = new System.Data.DataTable();
        
        /// <summary>
        /// Column objects live for the whole form, and IntializeControls adds only the ones the
        /// current layout needs.
        /// </summary>
        DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        DataGridViewTextBoxColumn dgvDescription = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn dgvElrevanText1 = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn dgvElrevanText2 = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn dgvElrevanText3 = new DataGridViewTextBoxColumn();
        DataGridViewTextBoxColumn MultiID = new DataGridViewTextBoxColumn();
        /// <summary>
        /// Query text shared by IntializeControls for the lookup and by ReloadSummary for the load.
        /// Each builds it fresh before use.
        /// </summary>
        string strQueryClause = "";

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Expected formats are "table#field1#field2#field3", with "#field4" for the three special
        /// tables; "parentField#parentID"; "refTable#refField1#refField2#where"; and
        /// "caption#heading#actionType#amountTwo#exceptCondition". Fewer parts than read makes the
        /// array index throw. Example: "tbl#Desc#Amt#Amt2" gives table tbl, description Desc and
        /// amounts Amt and Amt2.
        /// </summary>
        public frmMELRIRIOMultiEntrySummary(System.Text.StringBuilder strMainTable, System.Text.StringBuilder strParentTable, System.Text.StringBuilder strRefTable, System.Text.StringBuilder strOtherInfo, System.Data.DataTable dtCustomeRefTbl)
        {
            this.InitializeComponent();
            // The theme is applied right after InitializeComponent because it recolors controls
            // created there.
            this.ApplyTheme();

            // Error dialogs shown by ReloadSummary and the save pass report this global control
            // name.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;

            string[] strTablePrimArray = new string[5];
            strTablePrimArray = Convert.ToString(strMainTable).Split('#');
            mstrTableName = Convert.ToString(strTablePrimArray[0]).Trim();
            // Only these tables read a fifth part. A shorter string for them throws at the index.
            if (mstrTableName == "ky_corp_cogs_purchase" || mstrTableName == "ky_corp_cogs_Add_Sec263A" || mstrTableName == "ky_corp_cogs_other_cost")
            {
                mstrField1 = Convert.ToString(strTablePrimArray[1]).Trim();
                mstrField2 = Convert.ToString(strTablePrimArray[2]).Trim();
                mstrField3 = Convert.ToString(strTablePrimArray[3]).Trim();
                mstrField4 = Convert.ToString(strTablePrimArray[4]).Trim();
            }
            else
            {
                mstrField1 = Convert.ToString(strTablePrimArray[1]).Trim();
                mstrField2 = Convert.ToString(strTablePrimArray[2]).Trim();
                mstrField3 = Convert.ToString(strTablePrimArray[3]).Trim();
            }

            strTablePrimArray = Convert.ToString(strParentTable).Split('#');
            mstrParentField = Convert.ToString(strTablePrimArray[0]).Trim();
            mstrParentIDVal = Convert.ToString(strTablePrimArray[1]).Trim();

            strTablePrimArray = Convert.ToString(strRefTable).Split('#');
            mstrREfTableName = Convert.ToString(strTablePrimArray[0]).Trim();
            mstrRefField1 = Convert.ToString(strTablePrimArray[1]).Trim();
            mstrRefField2 = Convert.ToString(strTablePrimArray[2]).Trim();
            mstrRefWhrCondition = Convert.ToString(strTablePrimArray[3]).Trim();

            strTablePrimArray = Convert.ToString(strOtherInfo).Split('#');
            this.Text = Convert.ToString(strTablePrimArray[0]).Trim();
            lblMainHead.Text = Convert.ToString(strTablePrimArray[1]).Trim();
            mstrActionType = Convert.ToString(strTablePrimArray[2]).Trim();
            mstrAmountTwo = Convert.ToString(strTablePrimArray[3]).Trim();
            mstrExcepCondition = Convert.ToString(strTablePrimArray[4]).Trim();
            mstrFormName = this.Text;
            // Copying keeps later changes to the caller's table from reaching the combo source.
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();

            // Order matters: columns must exist before ReloadSummary adds rows in column order,
            // and totals are computed from the loaded rows.
            this.IntializeControls();
            ReloadSummary();
            this.CalculateTotalAmount();
            
            JALVOTIXFedContextMenu objFedContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip ss = objFedContext.GenerateContextMenu();
            this.ContextMenuStrip = ss;

            // Items are looked up by key, so a generated menu without a given item is left as it
            // is. Two items are disabled and four are routed to this form's handlers.
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteAllScreen_ContextMenu);   

            // The names "Save", "cmdDelete" and "cmdDeleteAll" are what the context-menu handlers
            // look up in gbxScratchPadInfo.Controls, so renaming a button breaks its menu item.
            UltraButton objSaveButton1 = objFedContext.GenerateSaveButton();
            objSaveButton1.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            objSaveButton1.Name = "Save";
            objSaveButton1.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(objSaveButton1);

            UltraButton objDelButton = objFedContext.GenerateDeleteButton();
            objDelButton.Click += new EventHandler(cmdDelete_Click);
           
            objDelButton.Name = "cmdDelete";
            objDelButton.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(objDelButton);
 
            UltraButton objDelAllButton = objFedContext.GenerateDeleteButton();
            objDelAllButton.Click += new EventHandler(cmdDeleteAll_Click);
            objDelAllButton.Name = "cmdDeleteAll";
            objDelAllButton.Text = "Delete All";
            objDelAllButton.Size = new System.Drawing.Size(74, 22);
            objDelAllButton.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(objDelAllButton);
            
            // Buttons are placed from the grid's right edge leftwards with 20-pixel gaps, 45
            // pixels below the grid. With the designer grid at (15,35) sized 583x223, the right
            // edge is 598 and the row is at Y 303. The Save button sits at 598 minus its width.
            int intLocX = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            int intLocY = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45;

            intLocX = intLocX - objSaveButton1.Width;
            objSaveButton1.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocX = intLocX - 20 - objDelButton.Width;
            objDelButton.Location = new System.Drawing.Point(intLocX, intLocY);
            intLocX = intLocX - 20 - objDelAllButton.Width;
            objDelAllButton.Location = new System.Drawing.Point(intLocX, intLocY);


            // Setting CancelButton makes the Esc key click this button, and its handler disposes
            // the form.
            System.Windows.Forms.Button objEscButton = objFedContext.GenerateEscapeButton();
            this.Controls.Add(objEscButton);
            objEscButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = objEscButton;

            // Editing an amount re-totals the grid, and clicking a row header selects that row for
            // the Delete button.
            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);

            // In view-only mode the grid offers no new-entry row.
            if (BraneNo.gblnViewClientDataOnly)
                dgvMultiEntrySum.AllowUserToAddRows = false;
            else
                dgvMultiEntrySum.AllowUserToAddRows = true;
        }

        /// <summary>
        /// Builds the column set. A combo "Type" column is used when a lookup table with at least
        /// one lookup field is configured or the custom table has more than one row; otherwise a
        /// free-text "Description" column is used. Both are named "dgvDescription", so the save
        /// code reads the first column the same way. Widths keep the total near 515: 375+140,
        /// 315+100+100, or 220+100+100+100=520 for COGS.
        /// </summary>
        private void IntializeControls()
        {
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                if (mstrAmountTwo != "")
                {
                    comboColumn.Width = 315;
                }
                else
                {
                    comboColumn.Width = 375;
                }
                
                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "Type";
                comboColumn.Name = "dgvDescription";
            }
            else
            {
                dgvDescription.DefaultCellStyle.NullValue = "";
                if (mstrAmountTwo != "")
                {
                    if(mstrActionType=="type='COGS'")
                        dgvDescription.Width = 220;  
                    else
                        dgvDescription.Width = 315;  
                }
                else
                    dgvDescription.Width = 375;  
                    
                dgvDescription.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvDescription.HeaderText = "Description";
                dgvDescription.MaxInputLength = 50;
                dgvDescription.Resizable = DataGridViewTriState.False;
                dgvDescription.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvDescription.Name = "dgvDescription";
            } 
            
            // NullValue only changes what an empty cell shows. Its Value stays null, so totals and
            // validation skip it.
            dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";
            if (mstrAmountTwo != "")
            {
                dgvElrevanText1.Width = 100;
                // The three listed action types label the amounts "Fed" and "KY". Any other value
                // labels them "Primary" and "Spouse".
                if (mstrActionType == "type='OTHER'" || mstrActionType == "type='OTHERITEMIZE'" || mstrActionType == "type='COGS'")
                {
                   dgvElrevanText1.HeaderText = "Fed Amount ($)";
                }
                else
                {
                   dgvElrevanText1.HeaderText = "Primary ($)";
                }
            }
            else
            {
                dgvElrevanText1.Width = 140;
                dgvElrevanText1.HeaderText = "Amount ($)";
            }
            dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvElrevanText1.MaxInputLength = 12;
            dgvElrevanText1.Resizable = DataGridViewTriState.False;
            dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvElrevanText1.Name = "dgvElrevanText1";

            if (mstrAmountTwo != "")
            {
                dgvElrevanText2.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText2.Width = 100;
                dgvElrevanText2.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (mstrActionType == "type='OTHER'" || mstrActionType == "type='OTHERITEMIZE'" || mstrActionType == "type='COGS'")
                {
                    dgvElrevanText2.HeaderText = "KY Amount ($)";
                }
                else
                {
                    dgvElrevanText2.HeaderText = "Spouse ($)";
                }
                dgvElrevanText2.MaxInputLength = 12;
                dgvElrevanText2.Resizable = DataGridViewTriState.False;
                dgvElrevanText2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText2.Name = "dgvElrevanText2";
            }

            // The third amount column and its total label exist only for the COGS action type.
            if (mstrActionType == "type='COGS'")
            {
                dgvElrevanText3.DefaultCellStyle.NullValue = "0.00";
                dgvElrevanText3.Width = 100;
                dgvElrevanText3.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvElrevanText3.HeaderText = "KY Total ($)";
                dgvElrevanText3.MaxInputLength = 12;
                dgvElrevanText3.Resizable = DataGridViewTriState.False;
                dgvElrevanText3.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvElrevanText3.Name = "dgvElrevanText3";
                lblMultiEntryTotElrevan3.Visible = true;
            }

            // Holds the record key loaded from the table's ID column. New rows leave it empty,
            // which the save pass treats as "insert".
            MultiID.Visible = false;
            MultiID.ReadOnly = true;
            MultiID.Name = "MultiID";

            // Column order is description, amount 1, optional amount 2, optional amount 3, then
            // MultiID. ReloadSummary passes row values in exactly this order.
            dgvMultiEntrySum.Columns.Clear();
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1) 
            {
                dgvMultiEntrySum.Columns.Add(comboColumn);
                if (mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != ""))
                {
                    // The first entry is blank, so the user can clear a row's type. The save pass
                    // then treats an empty description as a delete.
                    System.Data.DataTable dtFilings = new System.Data.DataTable();
                    dtFilings.Columns.Add("Display");
                    dtFilings.Columns.Add("Value");
                    dtFilings.Rows.Add("", "");
                    strQueryClause = "select " + mstrRefField1 + "," + mstrRefField2 + " from " + mstrREfTableName;
                    if(mstrRefWhrCondition !="")
                        strQueryClause = strQueryClause + " where " + mstrRefWhrCondition;
                    System.Data.DataTable dtPersons = XMLConnect.XMLQuery(strQueryClause);
                    for (int i = 0; i < dtPersons.Rows.Count; i++)
                    {
                        string strDisplay = "";
                        // Display is "value - name" and the stored value is the first lookup
                        // field. For example, "A1" and "Rent" display as "A1 - Rent" and store
                        // "A1".
                        strDisplay = dtPersons.Rows[i][mstrRefField1].ToString() + " - " + dtPersons.Rows[i][mstrRefField2].ToString();
                        dtFilings.Rows.Add(strDisplay, dtPersons.Rows[i][mstrRefField1].ToString());
                    }
                    comboColumn.DisplayMember = "Display";
                    comboColumn.ValueMember = "Value";
                    comboColumn.DataSource = dtFilings;
                }
                else
                {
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
            if (mstrAmountTwo != "") dgvMultiEntrySum.Columns.Add(dgvElrevanText2);
            if (mstrActionType == "type='COGS'") dgvMultiEntrySum.Columns.Add(dgvElrevanText3);
            dgvMultiEntrySum.Columns.Add(MultiID);
        }

        /// <summary>
        /// Re-totals only when the edited row has a first amount, or a second amount when that
        /// column exists. The &amp;&amp; stops the lookup of a column that was never added.
        /// </summary>
        private void dgvScratchPadSum_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            mblnErrFlag = false;
            System.Data.DataTable infoTable = new System.Data.DataTable();
            infoTable.Columns.Add("ErrMessage");
            infoTable.Columns.Add("ErrType");

            if ((dgvMultiEntrySum["dgvElrevanText1", e.RowIndex].Value != null) || (mstrAmountTwo != "" && dgvMultiEntrySum["dgvElrevanText2", e.RowIndex].Value != null))
            {
                this.CalculateTotalAmount();
            }
            infoTable.Clear();
        }

        private void dgvScratchPadSum_RowHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
        }

        /// <summary>
        /// Needs more than one grid row. With a single selected row, a saved record is deleted
        /// directly and the grid reloaded. An unsaved row is blanked and the save pass is run,
        /// reloading only without errors. Several selected rows are each deleted or blanked,
        /// followed by one save pass. BraneNo.gblnWarningConfirmInd, read after the dialog closes,
        /// is taken as the user's answer.
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            string strMultiID = "";
            if (dgvMultiEntrySum.Rows.Count > 1)
            {
                string strQry = "";
                if (dgvMultiEntrySum.SelectedRows.Count == 1)
                {
                    talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    talsaNorNew1.ShowDialog();
                    strMultiID = "";
                    if (dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value != null)
                        strMultiID = dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value.ToString();
                    if (BraneNo.gblnWarningConfirmInd && strMultiID != "")
                    {
                        // The ID and the parent condition are joined with " & ", the same joining
                        // used in every query of this form.
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                        else
                            strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'"; 
                        XMLFormConnect.XMLQuery(strQry);
                        this.ReloadSummary();  
                    }
                    else if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Blanking the first four cells makes the row empty, so the following save
                        // pass does not insert it.
                        dgvMultiEntrySum.SelectedRows[0].SetValues(new object[] { "", "", "", "" });
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag) this.ReloadSummary();  
                    }
                }
                else if (dgvMultiEntrySum.SelectedRows.Count > 1)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?", 2);
                    talsaNorNew.ShowDialog();                    
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Saved rows are deleted at once. Every selected row is then blanked, so
                        // the save pass that follows writes the remaining rows without them.
                        for (int intCount = 0; intCount < dgvMultiEntrySum.SelectedRows.Count; intCount++)
                        {
                            strMultiID = "";
                            if (dgvMultiEntrySum.SelectedRows[intCount].Cells["MultiID"].Value != null)
                                strMultiID = dgvMultiEntrySum.SelectedRows[intCount].Cells["MultiID"].Value.ToString();
                            if (strMultiID != "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                    strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'"; 
                                else
                                    strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'"; 
                                XMLFormConnect.XMLQuery(strQry);
                                dgvMultiEntrySum.SelectedRows[intCount].SetValues(new object[] { "", "", "", "" });
                            }
                            else
                            {
                                dgvMultiEntrySum.SelectedRows[intCount].SetValues(new object[] { "", "", "", "" });
                            }
                        }               

                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag) this.ReloadSummary();
                    }
                }
                else
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    talsaNorNew.ShowDialog();
                }
                // The flag is set whether or not the user confirmed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }

        /// <summary>
        /// After one confirmation, deletes every row that has a key, blanks every row, then reloads
        /// from the table. No save pass runs, so unsaved edits are dropped.
        /// </summary>
        private void cmdDeleteAll_Click(object sender, System.EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strQry = "";
                string strMultiID = "";
                for (int rowIndex = 0; rowIndex < dgvMultiEntrySum.Rows.Count; rowIndex++)
                {
                    strMultiID = "";
                    if (dgvMultiEntrySum.Rows[rowIndex].Cells["MultiID"].Value != null)
                        strMultiID = dgvMultiEntrySum.Rows[rowIndex].Cells["MultiID"].Value.ToString();
                    if (strMultiID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                            strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'"; 
                        else
                            strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'"; 
                        XMLFormConnect.XMLQuery(strQry);
                        dgvMultiEntrySum.Rows[rowIndex].SetValues(new object[] { "", "", "", "" });
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows[rowIndex].SetValues(new object[] { "", "", "", "" });
                    }
                }
                this.ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }

        /// <summary>
        /// Reloads the grid from the table and re-totals it. The select lists the layout's fields
        /// plus the key column, and the where clause is built from whichever of parent filter,
        /// action type and extra condition are set, in that order. Example: parent PID='7' with
        /// action "type='OTHER'" gives "select f1,f2,f3,tblID from tbl where PID='7' &amp;
        /// type='OTHER'".
        /// </summary>
        private void ReloadSummary()
        {
            // Error dialogs report this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvMultiEntrySum.Rows.Clear(); 
            try
            {

                if (mstrAmountTwo != "")   
                {
                   if(mstrActionType== "type='COGS'")
                      strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrField3 + "," + mstrField4 + "," + mstrTableName + "ID from " + mstrTableName;
                   else
                      strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrField3 + "," + mstrTableName + "ID from " + mstrTableName;
                }
                else
                    strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;
                if (mstrParentField != "" && mstrParentIDVal != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                    if (mstrActionType != "")
                        strQueryClause = strQueryClause + " & " + mstrActionType;
                    if (mstrExcepCondition != "")
                        strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                }
                else if (mstrActionType != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrActionType;
                    if (mstrExcepCondition != "")
                        strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                }
                else if (mstrExcepCondition != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrExcepCondition;
                }
                // Each loaded row is added in column order, with amounts passed through
                // BraneNo.InputFieldFmtAmount and the key last so it lands in MultiID.
                System.Data.DataTable dtData = XMLFormConnect.XMLQuery(strQueryClause);
                for (int i = 0; i < dtData.Rows.Count; ++i)
                {
                    if (mstrAmountTwo != "") 
                    {
                       if (mstrActionType == "type='COGS'")
                        dgvMultiEntrySum.Rows.Add(dtData.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtData.Rows[i][mstrField2].ToString()), BraneNo.InputFieldFmtAmount(dtData.Rows[i][mstrField3].ToString()),BraneNo.InputFieldFmtAmount(dtData.Rows[i][mstrField4].ToString()), dtData.Rows[i][mstrTableName + "ID"].ToString());
                       else
                        dgvMultiEntrySum.Rows.Add(dtData.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtData.Rows[i][mstrField2].ToString()), BraneNo.InputFieldFmtAmount(dtData.Rows[i][mstrField3].ToString()), dtData.Rows[i][mstrTableName + "ID"].ToString()); 
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows.Add(dtData.Rows[i][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtData.Rows[i][mstrField2].ToString()),dtData.Rows[i][mstrTableName + "ID"].ToString()); 
                    } 
                }
            }
            catch (Exception exp)
            {
                // On failure the error is shown and the parent form, if any, is disposed. The
                // totals below still run on whatever rows were added.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                draveLia.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
            this.CalculateTotalAmount();
        }

        /// <summary>
        /// Closes the form only when the save pass ended without an error flag. Otherwise the
        /// dialog stays open with the user's edits.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;    
                this.Dispose();
            }
        }

        /// <summary>
        /// Writes every grid row back to the table, but only when ValidateInputs leaves mblnErrFlag
        /// false. For each row, an existing key with no first or second amount, or with an empty
        /// description, is deleted. A row without a key but with some amount and a description is
        /// inserted, and its new key is read from the first result row. Any row that then has a
        /// key, a description and an amount is updated in full. A new row is therefore inserted and
        /// updated in the same pass.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                   
                    string strQry = "";
                    for (int rowIndex = 0; rowIndex < dgvMultiEntrySum.Rows.Count; rowIndex++)
                    {
                        string strMultiID = "";
                        string strDescription = "";
                        string strAmount = "";
                        string strAmount2 = "";
                        string strAmount3 = "";
                        // Null and empty cells both leave the local value empty. The later
                        // branches compare these strings with "".
                        if (dgvMultiEntrySum.Rows[rowIndex].Cells["MultiID"].Value != null && dgvMultiEntrySum.Rows[rowIndex].Cells["MultiID"].Value.ToString() != "")
                        {
                            strMultiID = dgvMultiEntrySum.Rows[rowIndex].Cells["MultiID"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[rowIndex].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strDescription = dgvMultiEntrySum.Rows[rowIndex].Cells["dgvDescription"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value != null && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value.ToString() != "")
                        {
                            strAmount = dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value.ToString().Trim();
                        }
                        if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value != null && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value.ToString() != "")
                        {
                            strAmount2 = dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value.ToString().Trim();
                        }
                        // The third amount is read only for COGS with a second amount configured,
                        // matching the check in ValidateInputs.
                        if (mstrActionType == "type='COGS'")
                        {
                            if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value != null && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value.ToString() != "")
                            {
                                strAmount3 = dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value.ToString().Trim();
                            }
                        }
                        // A value that fails the money check is saved as "0.00" instead of being
                        // rejected. ValidateInputs has already let the user decide about such
                        // values.
                        if (!IsValideMoneyValue(strAmount))
                        {
                            strAmount = "0.00";
                        }

                        if (!IsValideMoneyValue(strAmount2))
                        {
                            strAmount2 = "0.00";
                        }
                        if (!IsValideMoneyValue(strAmount3))
                        {
                            strAmount3 = "0.00";
                        }
                        // The description passes through both BraneNo formatters before the empty
                        // test, so the test sees their output.
                        strDescription = BraneNo.Formatdescription(strDescription);
                        strDescription = BraneNo.FormatCorpdescription(strDescription);

                        // This delete check looks only at the first and second amounts and the
                        // description.
                        if (strMultiID != "" && ((strAmount == "" && strAmount2 == "") || (strDescription == "")))
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strQry = strQry + " & " + mstrActionType;
                            }
                            else
                            {
                                strQry = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'"; 
                                if (mstrActionType != "")
                                    strQry = strQry + " & " + mstrActionType;
                            }
                            XMLFormConnect.XMLQuery(strQry);
                        }
                        else if (strMultiID == "" && (strAmount != "" || (mstrAmountTwo != "" && strAmount2 != "") || (mstrActionType == "type='COGS'" && strAmount3 != "")) && strDescription != "")
                        {
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                // The insert query takes the parent and action conditions in the
                                // same " & " form as the other queries. The key of the created
                                // record is expected in its result.
                                strQry = "insert into " + mstrTableName + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                    strQry = strQry + " & " + mstrActionType;
                            }
                            else
                            {
                                strQry = "insert into " + mstrTableName; 
                                if (mstrActionType != "")
                                    strQry = strQry + " where " + mstrActionType;
                            }
                            System.Data.DataTable dtData = XMLFormConnect.XMLQuery(strQry);
                            if (dtData.Rows.Count > 0)
                            {
                                strMultiID = dtData.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }
                        if (strMultiID != "" && strDescription != "" && (strAmount != "" || (mstrAmountTwo != "" && strAmount2 != "") || (mstrActionType == "type='COGS'" && strAmount3 != "")))
                        {
                            // The update builds "update tbl set f1='desc',f2='amt'". It adds f3
                            // and f4 only when those field names are set, then adds the key
                            // condition.
                            strQry = "update " + mstrTableName + " set "; 
                            strQry = strQry + mstrField1 + "='" + strDescription.Trim() + "'";
                            strQry = strQry + "," + mstrField2 + "='" + BraneNo.FormatAmount(strAmount) + "'";
                            if (mstrField3 != "")
                                strQry = strQry + "," + mstrField3 + "='" + BraneNo.FormatAmount(strAmount2) + "'";
                            if (mstrField4 != "")
                                strQry = strQry + "," + mstrField4 + "='" + BraneNo.FormatAmount(strAmount3) + "'";
                            strQry = strQry + " where " + mstrTableName + "ID='" + strMultiID + "'";
                            XMLFormConnect.XMLQuery(strQry);
                        }
                    }
                }
                catch (Exception exp)
                {
                    // On a save error the flag is set so callers skip the reload and the close,
                    // and the parent form, if any, is disposed.
                    draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    draveLia.ShowDialog();
                    mblnErrFlag = true;
                    if (this.ParentForm != null) this.ParentForm.Dispose();
                    return;
                }
            }
        }

        /// <summary>
        /// Sums each amount column over all rows. Cells that are null or fail the money check are
        /// left out. Example: 10.00, 5.50 and "solmeren" give 15.50.
        /// </summary>
        private void CalculateTotalAmount()
        {
            // Sums are kept as doubles of the BraneNo.FormatAmount results.
            double dblAmount = 0, dblAmount2 = 0, dblAmount3 = 0;
            for (int rowIndex = 0; rowIndex < dgvMultiEntrySum.Rows.Count; rowIndex++) 
            {
                if (mstrActionType == "type='COGS'")
                {
                    // The third column is read only in the COGS layout, because only that layout
                    // adds it.
                    if (dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value != null && this.IsValideMoneyValue(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value.ToString().Trim()))
                    {
                       dblAmount3 = dblAmount3 + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value.ToString().Trim());
                    }
                }
                if (dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value != null && this.IsValideMoneyValue(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    dblAmount = dblAmount + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value.ToString().Trim());                    
                }
                if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value != null && this.IsValideMoneyValue(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value.ToString().Trim()))
                {
                    // The second total label appears only once some row has a valid second amount.
                    lblMultiEntryTotElrevan2.Visible = true;
                    dblAmount2 = dblAmount2 + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value.ToString().Trim());
                }
                // Row headers are renumbered from 1 on every pass, so numbers stay in order after
                // deletes and reloads.
                dgvMultiEntrySum.Rows[rowIndex].HeaderCell.Value = (rowIndex + 1).ToString();
            }
            lblMultiEntryTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblAmount.ToString());
            lblMultiEntryTotElrevan2.Text = BraneNo.InputFieldFmtMoney(dblAmount2.ToString());

            // The COGS layout moves the three total labels to fixed positions under its four
            // columns.
            if (mstrActionType == "type='COGS'")
            {
              lblMultiEntryTotElrevan.Location = new System.Drawing.Point(273, 280);
              lblMultiEntryTotElrevan2.Location = new System.Drawing.Point(385, 280);  
              lblMultiEntryTotElrevan3.Location = new System.Drawing.Point(485, 280);
              lblMultiEntryTotElrevan3.Text = BraneNo.InputFieldFmtMoney(dblAmount3.ToString()); 
            }
        }

        /// <summary>
        /// Returns false only when BraneNo.IsNumeric returns 0 for the value being checked. If the
        /// value has exactly one '.' and at least one character that IsNumeric accepts, the dot is
        /// removed first. For example, "12.50" is checked as "1250", while "1.2.3" and "." are
        /// checked unchanged.
        /// </summary>
        private bool IsValideMoneyValue(string strInputValue)
        {
            string strNewValue = strInputValue;
            if (strNewValue.Contains("."))
            {
                int intDecCount = 0;
                int intOtherCount = 0;
                char[] chElrevan = strNewValue.ToCharArray();
                for (int i = 0; i < chElrevan.Length; i++)
                {
                    if (chElrevan[i] == '.')
                    {
                        intDecCount++;
                    }
                    else if (BraneNo.IsNumeric(chElrevan[i].ToString()) == 1)
                    {
                        intOtherCount++;
                    }
                }
                if (intDecCount == 1 && intOtherCount > 0)
                    strNewValue = strNewValue.Replace(".", "");
            }
            if (BraneNo.IsNumeric(strNewValue) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// True unless BraneNo.IsNumeric returns 0 for the whole input.
        /// </summary>
        private bool IsValideDays(string strInputValue)
        {
            if (BraneNo.IsNumeric(strInputValue) == 0)
            {
                return false;
            }            
            return true;
        }

        /// <summary>
        /// Checks every row's amount cells with IsValideMoneyValue and collects one message per bad
        /// cell. Columns are counted with the description as column 1, so amounts are columns 2 to
        /// 4. If any message exists, the valvaNix dialog decides: continuing with errors clears
        /// mblnErrFlag, otherwise it stays true and the save pass writes nothing.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable infoTable = new System.Data.DataTable();
            infoTable.Columns.Add("ErrMessage");
            infoTable.Columns.Add("ErrType");
            mblnErrFlag = false;

            for (int rowIndex = 0; rowIndex < dgvMultiEntrySum.Rows.Count; rowIndex++)
            {
                if (dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value != null && !this.IsValideMoneyValue(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    mblnErrFlag = true;
                    infoTable.Rows.Add("Please enter a money value in line " + (rowIndex + 1).ToString() + " column 2.", "C");
                }
                if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value != null && !this.IsValideMoneyValue(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText2"].Value.ToString().Trim()))
                {
                    mblnErrFlag = true;
                    infoTable.Rows.Add("Please enter a money value in line " + (rowIndex + 1).ToString() + " column 3.", "C");
                }
                if (mstrActionType == "type='COGS'")
                {
                    // The third amount is checked only when a second amount is also configured, as
                    // in the save pass.
                    if (mstrAmountTwo != "" && dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value != null && !this.IsValideMoneyValue(dgvMultiEntrySum.Rows[rowIndex].Cells["dgvElrevanText3"].Value.ToString().Trim()))
                    {
                        mblnErrFlag = true;
                        infoTable.Rows.Add("Please enter a money value in line " + (rowIndex + 1).ToString() + " column 4.", "C");

                    }
                }
            }

            if (mblnErrFlag && infoTable.Rows.Count > 0)
            {
                valvaNix frmP = new valvaNix("KY", mstrFormName, infoTable);
                frmP.ShowDialog();
                if (frmP.mblnContinueWithErrors)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Strips commas and double spaces. A value wrapped in parentheses becomes negative.
        /// Example: "(1,234.00)" becomes "-1234.00". Other input is returned with only those
        /// removals.
        /// </summary>
        private string FormatMoneyValue(string strMoneyVal)
        {
            string strFormatMoney = "0.00";
            strFormatMoney = strMoneyVal.Replace(",", "");
            strFormatMoney = strFormatMoney.Replace("  ", "");
            if (strFormatMoney.Contains("(") && strFormatMoney.IndexOf("(") == 0 && strFormatMoney.Contains(")") && strFormatMoney.IndexOf(")") == (strFormatMoney.Length - 1))
            {
                strFormatMoney = strFormatMoney.Replace("(", "-");
                strFormatMoney = strFormatMoney.Replace(")", "");
            }
            return strFormatMoney; 
        }

        /// <summary>
        /// Disposing closes the dialog without saving grid edits.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Reloading from the table discards every unsaved edit in the grid.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ReloadSummary();
           
        }

        /// <summary>
        /// Focus moves to the Save button first so a cell being edited leaves edit mode before the
        /// save pass reads the grid.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["Save"].Focus();
            this.cmdJALVOTIXSaveandContinue_Click(sender,e);
        }

        /// <summary>
        /// Same as clicking Delete, including the selection rules and the confirmation.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            this.cmdDelete_Click(sender, e);
        }

        /// <summary>
        /// Same as clicking Delete All, including its confirmation.
        /// </summary>
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            this.cmdDeleteAll_Click(sender, e);
        }

        /// <summary>
        /// The default theme keeps the designer colors. Any other theme takes its background,
        /// header and heading colors from PribeNia.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases designer components, then runs the base Form disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

      
        /// <summary>
        /// Designer layout. The grid selects whole rows, starts editing on entry and blocks
        /// clipboard copy. The second and third total labels start hidden until the code shows
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.lblMultiEntryTotElrevan2 = new System.Windows.Forms.Label();
            this.dgvMultiEntrySum = new System.Windows.Forms.DataGridView();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblMultiEntryTotElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblMultiEntryTotElrevan3 = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(this.lblMultiEntryTotElrevan3);
            this.gbxScratchPadInfo.Controls.Add(this.lblMultiEntryTotElrevan2);
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiEntrySum);
            this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
            this.gbxScratchPadInfo.Controls.Add(this.lblMultiEntryTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(this.lblMainHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // lblMultiEntryTotElrevan2
            // 
            this.lblMultiEntryTotElrevan2.BackColor = System.Drawing.Color.Transparent;
            this.lblMultiEntryTotElrevan2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiEntryTotElrevan2.Location = new System.Drawing.Point(344, 288);
            this.lblMultiEntryTotElrevan2.Name = "lblMultiEntryTotElrevan2";
            this.lblMultiEntryTotElrevan2.Size = new System.Drawing.Size(104, 14);
            this.lblMultiEntryTotElrevan2.TabIndex = 5123232;
            this.lblMultiEntryTotElrevan2.Text = "0.00";
            this.lblMultiEntryTotElrevan2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMultiEntryTotElrevan2.Visible = false;
            // 
            // dgvMultiEntrySum
            // 
            this.dgvMultiEntrySum.AllowUserToResizeColumns = false;
            this.dgvMultiEntrySum.AllowUserToResizeRows = false;
            this.dgvMultiEntrySum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvMultiEntrySum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiEntrySum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiEntrySum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiEntrySum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiEntrySum.ColumnHeadersHeight = 24;
            this.dgvMultiEntrySum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiEntrySum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiEntrySum.EnableHeadersVisualStyles = false;
            this.dgvMultiEntrySum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiEntrySum.Location = new System.Drawing.Point(15, 35);
            this.dgvMultiEntrySum.Name = "dgvMultiEntrySum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiEntrySum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiEntrySum.RowHeadersWidth = 50;
            this.dgvMultiEntrySum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiEntrySum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiEntrySum.RowTemplate.Height = 20;
            this.dgvMultiEntrySum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiEntrySum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiEntrySum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiEntrySum.Size = new System.Drawing.Size(583, 223);
            this.dgvMultiEntrySum.TabIndex = 5123231;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(102, 288);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(82, 13);
            this.lblTotal.TabIndex = 5123230;
            this.lblTotal.Text = "Total Amount";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMultiEntryTotElrevan
            // 
            this.lblMultiEntryTotElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblMultiEntryTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiEntryTotElrevan.Location = new System.Drawing.Point(465, 287);
            this.lblMultiEntryTotElrevan.Name = "lblMultiEntryTotElrevan";
            this.lblMultiEntryTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblMultiEntryTotElrevan.TabIndex = 5123229;
            this.lblMultiEntryTotElrevan.Text = "0.00";
            this.lblMultiEntryTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(607, 14);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Value loaded on Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMultiEntryTotElrevan3
            // 
            this.lblMultiEntryTotElrevan3.BackColor = System.Drawing.Color.Transparent;
            this.lblMultiEntryTotElrevan3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMultiEntryTotElrevan3.Location = new System.Drawing.Point(494, 301);
            this.lblMultiEntryTotElrevan3.Name = "lblMultiEntryTotElrevan3";
            this.lblMultiEntryTotElrevan3.Size = new System.Drawing.Size(104, 14);
            this.lblMultiEntryTotElrevan3.TabIndex = 5123233;
            this.lblMultiEntryTotElrevan3.Text = "0.00";
            this.lblMultiEntryTotElrevan3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMultiEntryTotElrevan3.Visible = false;
            // 
            // frmMELRIRIOMultiEntrySummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOMultiEntrySummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiEntrySum)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
