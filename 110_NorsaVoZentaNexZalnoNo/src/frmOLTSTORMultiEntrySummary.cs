// Oregon's multiple-entry summary, the program's business multiple-entry summary dialog (as part 057's) in the namespace its Oregon callers name.
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Text;
namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class frmOLTSTORMultiEntrySummary : Form
    {
        #region Declarations
        private System.Collections.Specialized.StringCollection objTextExceptions = new System.Collections.Specialized.StringCollection();
        private string mstrTableName = "";
        private string mstrField1 = "";
        private string mstrField2 = "";
        private string mstrField3 = "";
        private string mstrParentIDVal = "";
        private string mstrParentField = "";
        private string mstrRefField1 = "";
        private string mstrRefField2 = "";
        private string mstrREfTableName = "";
        private string mstrRefWhrCondition = "";
        private string mstrFormName = "";
        private string mstrActionType = "";
        private string mstrExcepCondition = "";
        private DataTable mdtCustomeRefTbl = new DataTable();

        private DataGridViewComboBoxColumn comboColumn = new DataGridViewComboBoxColumn();
        private DataGridViewTextBoxColumn dgvDescription = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn dgvElrevanText1 = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn dgvElrevanText2 = new DataGridViewTextBoxColumn();
        private DataGridViewTextBoxColumn MultiID = new DataGridViewTextBoxColumn();

        private bool mblnErrFlag;
        private string strQueryClause = "";
        private double GAcorpentryrows = 0.0;
        #endregion

        #region New()
        /// <summary>
        /// Builds the dialog from four '#'-separated descriptors plus a lookup table. The main
        /// descriptor needs at least four parts, the parent descriptor two, the reference
        /// descriptor four and the other-info descriptor five, or the indexing below throws. For
        /// example, "T#F1#F2#F3" gives table T, description field F1 and amount field F2. Record
        /// IDs are always read from a column named the table name plus "ID", so "TID" here.
        /// </summary>
        public frmOLTSTORMultiEntrySummary(StringBuilder strMainTable, StringBuilder strParentTable, StringBuilder strRefTable, StringBuilder strOtherInfo,DataTable dtCustomeRefTbl)
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded so the error dialogs in ReloadSummary and VerifyAndSaveCustomerInfo can
            // report which form raised the error.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            string[] strPropertyValue = new string[5];

            //MainTable
            strPropertyValue = Convert.ToString(strMainTable).Split('#');
            // Field1 holds the description or type text and Field2 the amount. Field3 is stored
            // but not read anywhere in this class.
            this.mstrTableName = Convert.ToString(strPropertyValue[0]).Trim();
            this.mstrField1 = Convert.ToString(strPropertyValue[1]).Trim();
            this.mstrField2 = Convert.ToString(strPropertyValue[2]).Trim();
            this.mstrField3 = Convert.ToString(strPropertyValue[3]).Trim();

            //Parent
            strPropertyValue = Convert.ToString(strParentTable).Split('#');
            // Part 0 is the parent column and part 1 the parent key value. Both must be non-empty
            // for queries to be limited to this parent's records.
            this.mstrParentField = Convert.ToString(strPropertyValue[0]).Trim();
            this.mstrParentIDVal = Convert.ToString(strPropertyValue[1]).Trim();

            //Reftable
            strPropertyValue = Convert.ToString(strRefTable).Split('#');
            // Part 3 is a raw condition that IntializeControls appends after "where" when it
            // builds the lookup query.
            this.mstrREfTableName = Convert.ToString(strPropertyValue[0]).Trim();
            this.mstrRefField1 = Convert.ToString(strPropertyValue[1]).Trim();
            this.mstrRefField2 = Convert.ToString(strPropertyValue[2]).Trim();
            this.mstrRefWhrCondition = Convert.ToString(strPropertyValue[3]).Trim();

            strPropertyValue = Convert.ToString(strOtherInfo).Split('#');
            // Part 0 becomes the window title, which is also passed as the form name to the
            // validation message dialog. Part 2 is a condition appended to reads, inserts and
            // deletes. Part 4 is a condition used only when reading. Part 3 is not read.
            this.Text = Convert.ToString(strPropertyValue[0]).Trim();
            lblMainHead.Text = Convert.ToString(strPropertyValue[1]).Trim();
            this.mstrActionType = Convert.ToString(strPropertyValue[2]).Trim();
            this.mstrExcepCondition = Convert.ToString(strPropertyValue[4]).Trim(); 
            this.mstrFormName = this.Text;
            // The caller's table is copied, so later changes to it do not reach the combo column.
            // A null table throws here.
            mdtCustomeRefTbl = dtCustomeRefTbl.Copy();
            // The order matters. The columns must exist before ReloadSummary adds rows and before
            // CalculateTotalAmount looks up cells by column name.
            IntializeControls();
            ReloadSummary();
            CalculateTotalAmount();
            // The shared context menu's items are found by key, so any item the generator does not
            // create is skipped rather than causing an error.
            JALVOTIXFedContextMenu objJalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip currContextMenu = objJalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = currContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                // Reset, Save, Delete and Delete All menu items run the same handlers as the
                // buttons created below.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("multiDelAllToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["multiDelAllToolStripMenuItem"].Click += JALVOTIXDeleteAllScreen_ContextMenu;
            }
            // Save, Delete and Delete All are created in code and given Names, because the
            // context-menu handlers later find them with Controls["Save"], Controls["cmdDelete"]
            // and Controls["cmdDeleteAll"].
            Infragistics.Win.Misc.UltraButton CmdSave = objJalvotixFedContextMenu.GenerateSaveButton();
            CmdSave.Click += cmdJALVOTIXSaveandContinue_Click;
            CmdSave.Name = "Save";
            // Tab indexes continue from the grid's, so tabbing leaves the grid and goes to Save,
            // then Delete, then Delete All.
            CmdSave.TabIndex = dgvMultiEntrySum.TabIndex + 1;
            gbxScratchPadInfo.Controls.Add(CmdSave);

            Infragistics.Win.Misc.UltraButton cmdDelete = objJalvotixFedContextMenu.GenerateDeleteButton();
            cmdDelete.Click += cmdDelete_Click;
            cmdDelete.Name = "cmdDelete";
            cmdDelete.TabIndex = dgvMultiEntrySum.TabIndex + 2;
            gbxScratchPadInfo.Controls.Add(cmdDelete);

            Infragistics.Win.Misc.UltraButton cmdDeleteAll = objJalvotixFedContextMenu.GenerateDeleteButton();
            cmdDeleteAll.Click += cmdDeleteAll_Click;
            cmdDeleteAll.Name = "cmdDeleteAll";
            cmdDeleteAll.Text = "Delete All";
            cmdDeleteAll.Size = new System.Drawing.Size(74, 22);
            cmdDeleteAll.TabIndex = dgvMultiEntrySum.TabIndex + 3;
            gbxScratchPadInfo.Controls.Add(cmdDeleteAll);

            // The buttons are right-aligned to the grid's right edge and placed 45 pixels below
            // it. With the designer values, X = 15 + 583 = 598 and Y = 35 + 223 + 45 = 303. Each
            // button is placed leftward from there with a 20-pixel gap.
            int intX = dgvMultiEntrySum.Location.X + dgvMultiEntrySum.Width;
            int intY = dgvMultiEntrySum.Location.Y + dgvMultiEntrySum.Height + 45;
            intX = intX - CmdSave.Width;
            CmdSave.Location = new System.Drawing.Point(intX, intY);

            intX = intX - 20 - cmdDelete.Width;
            cmdDelete.Location = new System.Drawing.Point(intX, intY);

            intX = intX - 20 - cmdDeleteAll.Width;
            cmdDeleteAll.Location = new System.Drawing.Point(intX, intY);

            // Setting this button as CancelButton makes Esc close the form through EscapeKeyPress.
            System.Windows.Forms.Button escapeBtn = objJalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeBtn);
            escapeBtn.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = escapeBtn;
            // Editing a cell recomputes the total. Clicking a row header selects that row, which
            // is what the delete handler needs.
            dgvMultiEntrySum.CellEndEdit += new DataGridViewCellEventHandler(dgvScratchPadSum_CellEndEdit);
            dgvMultiEntrySum.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvScratchPadSum_RowHeaderMouseClick);
            // In view-only mode the blank new row is hidden, so users cannot add entries. While
            // adding is allowed, that blank row is counted in Rows.Count everywhere below.
            if(!BraneNo.gblnViewClientDataOnly)
            {
                dgvMultiEntrySum.AllowUserToAddRows = true;
            }
            else
            {
             dgvMultiEntrySum.AllowUserToAddRows = false;
            }
        }
        #endregion

        #region "Initialise Controls"
        //Purpose:Initialises the grid cells
        private void IntializeControls()
        {
            // A combo column is used when a reference table is given with at least one field, or
            // when the custom table has more than one row. Otherwise a free-text description
            // column is used.
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                comboColumn.Width = 375;
                comboColumn.Resizable = DataGridViewTriState.False;
                comboColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                comboColumn.HeaderText = "Type";
                // The combo gets the same Name as the text column, so the rest of the class can
                // read the first column as "dgvDescription" whichever kind it is.
                comboColumn.Name = "dgvDescription";
            }
            else
            {
                dgvDescription.DefaultCellStyle.NullValue = "";
                dgvDescription.Width = 375;
                dgvDescription.SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvDescription.HeaderText = "Description";
                // Free-text descriptions are limited to 50 characters.
                dgvDescription.MaxInputLength = 50;
                dgvDescription.Resizable = DataGridViewTriState.False;
                dgvDescription.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                dgvDescription.Name = "dgvDescription";
            }
            // Empty amount cells display "0.00", but their Value stays null. CalculateTotalAmount
            // and ValidateInputs skip null values.
            dgvElrevanText1.DefaultCellStyle.NullValue = "0.00";
            dgvElrevanText1.SortMode = DataGridViewColumnSortMode.NotSortable;
            // Amount input is capped at 9 characters.
            dgvElrevanText1.MaxInputLength = 9;
            dgvElrevanText1.HeaderText = "Amount";
            dgvElrevanText1.Resizable = DataGridViewTriState.False;
            dgvElrevanText1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvElrevanText1.Name = "dgvElrevanText1";

            // This hidden column holds each row's stored record ID. An empty or null ID marks a
            // row not yet saved.
            MultiID.Visible = false;
            MultiID.ReadOnly = true;
            MultiID.Name = "MultiID";

            // Columns are cleared first, so calling this again does not duplicate them.
            dgvMultiEntrySum.Columns.Clear();
            if ((mstrREfTableName != "" && (mstrRefField1 != "" || mstrRefField2 != "")) || mdtCustomeRefTbl.Rows.Count > 1)
            {
                dgvMultiEntrySum.Columns.Add(comboColumn);
                if (mstrREfTableName != "")
                {
                    if (mstrRefField1 != "" || mstrRefField2 != "")
                    {
                        // The lookup starts with a blank first choice. Each result row is then
                        // shown as "Field1 - Field2" and stores Field1 as its value. For example,
                        // Field1 "A" and Field2 "Alpha" show "A - Alpha" with value "A".
                        DataTable dtPastRes = new DataTable();
                        dtPastRes.Columns.Add("Display");
                        dtPastRes.Columns.Add("Value");
                        dtPastRes.Rows.Add("", "");
                        strQueryClause = "select " + mstrRefField1 + "," + mstrRefField2 + " from " + mstrREfTableName;
                        if (mstrRefWhrCondition != "")
                        {
                            strQueryClause = strQueryClause + " where " + mstrRefWhrCondition;  
                        }
                        DataTable dtRes = XMLConnect.XMLQuery(strQueryClause);
                        for (int index = 0; index < dtRes.Rows.Count; index++)
                        {
                            string strDisplay = dtRes.Rows[index][mstrRefField1].ToString() + " - " + dtRes.Rows[index][mstrRefField2].ToString();
                            dtPastRes.Rows.Add(strDisplay, dtRes.Rows[index][mstrRefField1].ToString());
                        }
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = dtPastRes;
                    }
                    else
                    {
                        // This branch is reached when a reference table name is given without
                        // fields, so the combo was chosen only because the custom table has more
                        // than one row. That table must have Display and Value columns.
                        comboColumn.DisplayMember = "Display";
                        comboColumn.ValueMember = "Value";
                        comboColumn.DataSource = mdtCustomeRefTbl;
                    }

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
            dgvMultiEntrySum.Columns.Add(MultiID);

            // Descriptions in this list make their rows read-only in ReloadSummary. ReloadSummary
            // also filters the same word out for one table, and ValidateInputs rejects it for that
            // table.
            objTextExceptions = new System.Collections.Specialized.StringCollection();
            objTextExceptions.Add("DEPRECIATION");
        }
        #endregion

        #region dgvScratchPadSum
        //Purpose: Cell Edit event
        private void dgvScratchPadSum_CellEndEdit(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // The error flag is reset so a value left by an earlier validation does not carry
            // over. The total is recomputed only when the edited row has a non-null amount cell,
            // whichever column was edited.
            mblnErrFlag = false;
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            if (dgvMultiEntrySum["dgvElrevanText1", e.RowIndex].Value != null)
            {
                CalculateTotalAmount();
            }
            dtMessage.Clear();
        }

        //Purpose: Row Header Mouse click event
        private void dgvScratchPadSum_RowHeaderMouseClick(System.Object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Selecting the whole row on a header click is how users mark rows for
            // cmdDelete_Click, which works from SelectedRows.
            dgvMultiEntrySum.Rows[e.RowIndex].Selected = true;
        }
        #endregion dgvScratchPadSum

        #region cmdDelete
        /// <summary>
        /// Nothing happens unless Rows.Count is above 1. While adding is allowed, that means at
        /// least one row besides the blank new row. One selected row, several selected rows, and no
        /// selection are each handled separately.
        /// </summary>
        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            string strMultiID = "";
            if (dgvMultiEntrySum.Rows.Count > 1)
            {
                string strQuery = "";
                if (dgvMultiEntrySum.SelectedRows.Count == 1)
                {
                    // After the dialog closes, the code decides whether to go ahead by reading
                    // BraneNo.gblnWarningConfirmInd.
                    NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXWarning.ShowDialog();

                    strMultiID = "";
                    if (dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value != null)
                    {
                        strMultiID = dgvMultiEntrySum.SelectedRows[0].Cells["MultiID"].Value.ToString();
                    }
                    // A confirmed row with a stored ID is deleted directly and the grid is
                    // reloaded. When the parent is known, the condition also includes the parent
                    // column.
                    if (BraneNo.gblnWarningConfirmInd && strMultiID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                        {
                            strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                          
                        }
                        else
                        {
                            strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";
                            
                        }
                        XMLFormConnect.XMLQuery(strQuery);
                        ReloadSummary();
                    }
                    else
                    {
                        // Otherwise the selected row is blanked and the whole grid is run through
                        // the save pass. That pass deletes stored rows whose description or amount
                        // is blank and skips unsaved ones. The grid reloads only if validation
                        // passed.
                        dgvMultiEntrySum.SelectedRows[0].SetValues("", "", "", "");
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else if (dgvMultiEntrySum.SelectedRows.Count > 1)
                {
                    NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                    objJALVOTIXWarning.ShowDialog();

                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Each selected row with a stored ID is deleted. Every selected row is
                        // then blanked, so the save pass that follows writes only the remaining
                        // rows.
                        for (int index = 0; index < dgvMultiEntrySum.SelectedRows.Count; index++)
                        {
                            strMultiID = "";
                            if (dgvMultiEntrySum.SelectedRows[index].Cells["MultiID"].Value != null)
                            {
                                strMultiID = dgvMultiEntrySum.SelectedRows[index].Cells["MultiID"].Value.ToString();
                            }
                            if (strMultiID != "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                {
                                    strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID=" + strMultiID + " & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                    
                                }
                                else
                                {
                                    strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";
                                    
                                }
                                XMLFormConnect.XMLQuery(strQuery);
                                dgvMultiEntrySum.SelectedRows[index].SetValues("", "", "", "");
                            }
                            else
                            {
                                dgvMultiEntrySum.SelectedRows[index].SetValues("", "", "", "");
                            }
                        }
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            ReloadSummary();
                        }
                    }
                }
                else
                {
                    // This runs when there are rows but none is selected. The message tells the
                    // user to select a row by clicking its number.
                    NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "You must select a row by clickig row number", 1);
                    objJALVOTIXWarning.ShowDialog();
                }
                // The shared flag is set after any delete attempt on a non-empty grid, whether or
                // not anything was removed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }
#endregion

        #region cmdDeleteAll
        /// <summary>
        /// After confirmation, every grid row is visited. Rows with a stored ID are deleted using
        /// their ID, plus the parent condition when the parent is known. Each row is blanked, and
        /// the grid is then reloaded from storage.
        /// </summary>
        private void cmdDeleteAll_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete all records?", 2);
            objJALVOTIXWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                string strQuery = "";
                string strMultiID = "";
                for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
                {
                    strMultiID = "";
                    if (dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value != null)
                    {
                        strMultiID = dgvMultiEntrySum.Rows[i].Cells["MultiID"].Value.ToString();
                    }
                    if (strMultiID != "")
                    {
                        if (mstrParentField != "" && mstrParentIDVal != "")
                        {
                            strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";

                        }
                        else
                        {
                            strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strMultiID + "'";

                        }
                        XMLFormConnect.XMLQuery(strQuery);
                        dgvMultiEntrySum.Rows[i].SetValues("", "", "", "");
                    }
                    else
                    {
                        dgvMultiEntrySum.Rows[i].SetValues("", "", "", "");
                    }
                }
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
            }
        }
        #endregion

        #region ReloadSummary()
        /// <summary>
        /// The grid is rebuilt from storage by selecting Field1, Field2 and the table's ID column.
        /// The existing rows are cleared first, so the index of each result row matches its grid
        /// row index.
        /// </summary>
        private void ReloadSummary()
        {
            // The region name is set so any error dialog reports this step as the retrieval.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            dgvMultiEntrySum.Rows.Clear();
            try
            {
                strQueryClause = "select " + mstrField1 + "," + mstrField2 + "," + mstrTableName + "ID from " + mstrTableName;
                // For this one table, DEPRECIATION rows are always excluded and the parent, action
                // and exception conditions are not applied.
                if (mstrTableName == "ga_scorp_sch5_addition")
                {
                    strQueryClause = strQueryClause + " where " + mstrField1 + "!='DEPRECIATION'";
                }
                else if (mstrParentField != "" && mstrParentIDVal != "")
                {
                    // When the parent is known, the action and exception conditions are added
                    // after the parent condition with " & ". For example, parent P with value 7
                    // and action X gives "where P='7' & X". Without a parent, the first available
                    // condition follows "where".
                    strQueryClause = strQueryClause + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                    if (mstrActionType != "")
                    {
                        strQueryClause = strQueryClause + " & " + mstrActionType;
                    }
                    if (mstrExcepCondition != "")
                    {
                        strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                    }
                }
                else if (mstrActionType != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrActionType;
                    if (mstrExcepCondition != "")
                    {
                        strQueryClause = strQueryClause + " & " + mstrExcepCondition;
                    }
                }
                else if (mstrExcepCondition != "")
                {
                    strQueryClause = strQueryClause + " where " + mstrExcepCondition;
                }
               
                DataTable dtRes = XMLFormConnect.XMLQuery(strQueryClause);
                for (int index = 0; index < dtRes.Rows.Count; index++)
                {
                    // Cells are added in column order: description, formatted amount, then the
                    // record ID in the hidden MultiID column.
                    dgvMultiEntrySum.Rows.Add(dtRes.Rows[index][mstrField1].ToString(), BraneNo.InputFieldFmtAmount(dtRes.Rows[index][mstrField2].ToString()), dtRes.Rows[index][mstrTableName + "ID"].ToString());
                    // The first two cells of a row are locked only when Field1 is one of the two
                    // named description columns and the row's text is in objTextExceptions.
                    if ((mstrField1 == "ga_scorp_sch5_add_desc" && objTextExceptions.Contains(dtRes.Rows[index][mstrField1].ToString())) || (mstrField1 == "ga_scorp_sch6_sub_desc" && objTextExceptions.Contains(dtRes.Rows[index][mstrField1].ToString())))
                    {
                        dgvMultiEntrySum.Rows[index].Cells[0].ReadOnly = true;
                        dgvMultiEntrySum.Rows[index].Cells[1].ReadOnly = true;
                    }
                   
                }
            }
            catch (Exception e)
            {
                // Any read error is shown with the control name, region and file name. The parent
                // form, if there is one, is then closed.
                NorsaVo.TalviRel.draveLia objBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objBug.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            // This runs after both success and failure, so the total and the row numbers always
            // match what the grid shows.
            CalculateTotalAmount();
        }
        #endregion ReloadSummary()

        #region "cmdSaveandContinue_Click"
        //Purpose:Saves the data from datagridview to xml
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The form closes only when validation passed or the user chose to continue with
            // errors. If not, it stays open so the user can correct entries.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The grid is reloaded and the shared flag is set before the form is disposed.
                base.Dispose();
            }
        }
        #endregion

        #region "Verify and save"
        //Purpose:To Verify Inpur and Save
        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not read by ValidateInputs. Validation always checks every row.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "";
                    string strCellMultiID = "";
                    string strCellTxt1 = "";
                    string strCellElrevan = "";
                    DataTable dtRes;
                    // At most the first 30 grid rows are processed. The count includes the blank
                    // new row when adding is allowed, so with 35 rows only rows 0 to 29 are
                    // written.
                    GAcorpentryrows = (double)dgvMultiEntrySum.Rows.Count;
                    
                    if (GAcorpentryrows > 30)
                        GAcorpentryrows = 30;
                    else
                        GAcorpentryrows = (double)dgvMultiEntrySum.Rows.Count;
                    
                   
                   for (int index = 0; index < GAcorpentryrows; index++)
                    {
                        
                        strCellMultiID = "";
                        strCellTxt1 = "";
                        strCellElrevan = "";
                        if (dgvMultiEntrySum.Rows[index].Cells["MultiID"].Value != null && dgvMultiEntrySum.Rows[index].Cells["MultiID"].Value.ToString() != "")
                        {
                            strCellMultiID = dgvMultiEntrySum.Rows[index].Cells["MultiID"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[index].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[index].Cells["dgvDescription"].Value.ToString() != "")
                        {
                            strCellTxt1 = dgvMultiEntrySum.Rows[index].Cells["dgvDescription"].Value.ToString().Trim();
                        }
                        if (dgvMultiEntrySum.Rows[index].Cells["dgvElrevanText1"].Value != null && dgvMultiEntrySum.Rows[index].Cells["dgvElrevanText1"].Value.ToString() != "")
                        {
                            strCellElrevan = dgvMultiEntrySum.Rows[index].Cells["dgvElrevanText1"].Value.ToString().Trim();
                        }
                        // An amount that fails the money check is saved as "0.00" instead of being
                        // rejected at this point. ValidateInputs has already offered the user the
                        // chance to stop.
                        if (!IsValideMoneyValue(strCellElrevan))
                        {
                            strCellElrevan = "0.00";
                        }

                        strCellTxt1 = BraneNo.Formatdescription(strCellTxt1);
                        strCellTxt1 = BraneNo.Formatdescription(strCellTxt1);
                        
                        // A stored row whose description or amount is blank is deleted from
                        // storage, and nothing further is done for it.
                        if (strCellMultiID != "")
                        {
                            if (strCellElrevan == "" || strCellTxt1.Trim() == "")
                            {
                                if (mstrParentField != "" && mstrParentIDVal != "")
                                {
                                    strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCellMultiID + "' & " + mstrParentField + "='" + mstrParentIDVal + "'";
                                    if (mstrActionType != "")
                                    {
                                        strQuery = strQuery + " & " + mstrActionType;
                                    }
                                }
                                else
                                {
                                    strQuery = "delete from " + mstrTableName + " where " + mstrTableName + "ID='" + strCellMultiID + "'";
                                    if (mstrActionType != "")
                                    {
                                        strQuery = strQuery + " & " + mstrActionType;
                                    }
                                }
                                XMLFormConnect.XMLQuery(strQuery);
                                continue;
                            }
                        }
                        else if (strCellMultiID == "" && strCellElrevan != "" && strCellTxt1.Trim() != "")
                        {
                            
                            // An unsaved row with both description and amount is first inserted.
                            // Its new ID is taken from the first result row, so the update below
                            // can fill in its values.
                            if (mstrParentField != "" && mstrParentIDVal != "")
                            {
                                strQuery = "insert into " + mstrTableName + " where " + mstrParentField + "='" + mstrParentIDVal + "'";
                                if (mstrActionType != "")
                                {
                                    strQuery = strQuery + " & " + mstrActionType;
                                }
                            }
                            else
                            {
                                strQuery = "insert into " + mstrTableName;
                                if (mstrActionType != "")
                                {
                                    strQuery = strQuery + " where " + mstrActionType;
                                }
                            }
                            dtRes = XMLFormConnect.XMLQuery(strQuery);
                            if (dtRes.Rows.Count > 0)
                            {
                                strCellMultiID = dtRes.Rows[0][mstrTableName + "ID"].ToString();
                            }
                        }
                        // Every row that has an ID, a description and an amount is written in
                        // full. For example, a new row "Rent", "100" that was inserted and given
                        // ID 5 becomes "update T set F1='Rent',F2=<formatted 100> where TID='5'".
                        if (strCellMultiID != "" && strCellTxt1.Trim() != "" && strCellElrevan != "")
                        {
                            strQuery = "update " + mstrTableName + " set ";
                            strQuery = strQuery +  mstrField1 + "='"+ strCellTxt1.Trim() +"'";
                            strQuery = strQuery + "," + mstrField2 + "='" + BraneNo.FormatAmount(strCellElrevan) + "'";
                            strQuery = strQuery + " where " + mstrTableName + "ID='" + strCellMultiID + "'";
                            XMLFormConnect.XMLQuery(strQuery);

                        }
                    }
                }
                catch (Exception e)
                {
                    // On a write error, the error is reported with the region "JALVOTIXUpdate",
                    // and the code then disposes ParentForm.
                    NorsaVo.TalviRel.draveLia objBug = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    objBug.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
#endregion

        #region CalculateTotalAmount()
        //Purpose: To calculate Total Amount
        private void CalculateTotalAmount()
        {
            // Only non-null amounts that pass the money check are added. For example, "10.50",
            // "abc" and "5" total 15.5 if "abc" fails the check.
            double dblTotAmount = 0;
            for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
            {
                if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    dblTotAmount = dblTotAmount + BraneNo.FormatAmount(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim());
                }
                // Row headers are renumbered from 1 on each pass. These numbers match the line
                // numbers used in validation messages and the row-number clicks the delete handler
                // asks for.
                this.dgvMultiEntrySum.Rows[i].HeaderCell.Value = (i + 1).ToString();
            }
            lblMultiEntryTotElrevan.Text = BraneNo.InputFieldFmtMoney(dblTotAmount.ToString());
        }
        #endregion CalculateTotalAmount()

        #region "IsValid Functions"
        //Preapre that User enter a valid money value
        private bool IsValideMoneyValue(string strInputValue)
        {
            // A value with exactly one '.' and at least one digit has its '.' removed before the
            // numeric test. For example, "12.50" is tested as "1250". Values with several dots are
            // tested unchanged. The result is false only when BraneNo.IsNumeric returns 0.
            string strCmpValue = strInputValue;
            if (strCmpValue.Contains("."))
            {
                int count = 0;
                int dgitcount = 0;
                char[] chrValue = strCmpValue.ToCharArray();
                for (int index = 0; index < chrValue.Length; index++)
                {
                    if (chrValue[index] == '.')
                    {
                        count = count + 1;
                    }
                    else if (BraneNo.IsNumeric(chrValue[index].ToString()) == 1)
                    {
                        dgitcount = dgitcount + 1;
                    }
                }
                if (count == 1 && dgitcount > 0)
                {
                    strCmpValue = strCmpValue.Replace(".", "");
                }
            }
            if (BraneNo.IsNumeric(strCmpValue) == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true unless BraneNo.IsNumeric returns 0 for the input.
        /// </summary>
        private bool IsValideDays(string strInputValue)
        {
            if (BraneNo.IsNumeric(strInputValue) == 0)
            {
                return false;

            }
            return true;
        }
        #endregion

        #region "Validate Input"
        //Purpose:Validate Inputs in the grid
        private void ValidateInputs(string strCheckName)
        {
            // One message row is collected for each problem, all of type "C". The line number in
            // each message is the 1-based row number.
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            mblnErrFlag = false;

            for (int i = 0; i < dgvMultiEntrySum.Rows.Count; i++)
            {
                if (dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value != null && !IsValideMoneyValue(dgvMultiEntrySum.Rows[i].Cells["dgvElrevanText1"].Value.ToString().Trim()))
                {
                    mblnErrFlag = true;
                    dtMessage.Rows.Add("Please enter a money value in line " + (i + 1).ToString() + " column 2.", "C");
                }
                // For this table, the description DEPRECIATION is rejected in any letter case.
                if (mstrTableName == "ga_scorp_sch5_addition" && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value != null && dgvMultiEntrySum.Rows[i].Cells["dgvDescription"].Value.ToString().ToUpper() == "DEPRECIATION")
                {
                    mblnErrFlag = true;
                    dtMessage.Rows.Add("Please enter any other description in line " + (i + 1).ToString() + " column 1,Depreciation used for software purpose", "C");
                }
            }
            // The error dialog is shown only when problems were found. If the user chooses to
            // continue with errors, the flag is cleared and the caller goes on to save.
            if (mblnErrFlag && dtMessage.Rows.Count > 0)
            {
                NorsaVo.TalviRel.valvaNix frmErrorMsg = new NorsaVo.TalviRel.valvaNix("GA", mstrFormName, dtMessage);
                frmErrorMsg.ShowDialog();

                if (frmErrorMsg.mblnContinueWithErrors)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }
        }
        #endregion

        //Purpose: To format money value .The user entered money value will be converted to
        //a format for eg: 1,000 -> 1000
        private string FormatMoneyValue(string strMoneyVal)
        {
            // Commas and double spaces are removed. A value wrapped in parentheses becomes
            // negative, so "(1,000)" becomes "-1000". Any other input is returned with only those
            // removals.
            string strVale = "0.00";
            // To Remove commas
            strVale = strMoneyVal.Replace(",", "");
            strVale = strVale.Replace("  ", "");
            if (strVale.Contains("(") && strVale.IndexOf("(") == 0 && strVale.Contains(")") && strVale.IndexOf(")") == (strVale.Length - 1))
            {
                strVale = strVale.Replace("(", "-");
                strVale = strVale.Replace(")", "");
            }
            return strVale;
        }
#region "Clicking Continue or pressing Enter Key"
        /// <summary>
        /// This runs when Esc is pressed because this button is the form's CancelButton, and it
        /// closes the form without saving.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Reset throws away unsaved grid edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ReloadSummary();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Each menu handler first focuses its button by Name, so a cell being edited commits
            // before the button's handler runs.
            gbxScratchPadInfo.Controls["Save"].Focus();
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDelete"].Focus();
            cmdDelete_Click(sender, e);
         
        }
        private void JALVOTIXDeleteAllScreen_ContextMenu(object sender, EventArgs e)
        {
            gbxScratchPadInfo.Controls["cmdDeleteAll"].Focus();
            cmdDeleteAll_Click(sender, e);
        }
#endregion
#region "Theme Function"
        //Purpose: Apply Theme defined in Color Profile
        public void ApplyTheme()
        {
            // Theme colours replace the designer colours only when a theme other than "DEFAULT" is
            // active. This is called before the columns are built, but it sets only grid-level and
            // label styles, so the order does not matter.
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
        #endregion
    }
}
