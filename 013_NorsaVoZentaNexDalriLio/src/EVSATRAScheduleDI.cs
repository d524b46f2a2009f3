/*
 * Shows the MA Schedule DI dependents in a grid and lets the user add, edit and delete dependent
 * rows through a modal entry form and confirmation dialogs. The constructor builds the context
 * menu and three generated buttons, then reads two stored state indicators and fills the grid from
 * the ma_add_dep table. Each change opens the entry form or runs a delete, then sets the Location
 * of a label on the seventh ancestor and reloads the grid. Help, override and scroll handlers work
 * from the active control's Tag and from this control's scroll state. When the control is
 * disposed, it calls XMLFormConnect.StoreMemoryContentToFile.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAScheduleDI : UserControl
    {
        //MA Schedule DI
        #region ************************* Variables Declarations **************************
        bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
        /// decide whether the wheel position can lie inside an open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Filled by LoadStoredValues; stays at its previous value when the lookup returns no row.
        /// </summary>
        int state_filing_ind = 0; //0:No 1:Partial Year 2:Full Year
        /// <summary>
        /// Filled by LoadStoredValues with the same rule: with no matching row the old value is
        /// kept, so a reset does not clear it.
        /// </summary>
        int st_partyear_res_ind = 0; //1:Resident 2:Nonresident 3:Partyear
        /// <summary>
        /// Reused for both lookups in LoadStoredValues, so it holds only the last query run.
        /// </summary>
        string strQuery = null; //To hold data base operations query
        string strSqlQuery = null; //To hold data base operations query
        #endregion

        #region *********************** Form Events ***************************************
        //Constructor
        public EVSATRAScheduleDI()
        {
            // Must run first, because ApplyTheme and the button layout below read the
            // designer-created controls.
            InitializeComponent();

            // Changes colors only for a non-DEFAULT theme; otherwise the designer colors stay.
            ApplyTheme();

            #region Context Memu
            // The same generator object also supplies the Add, Edit and Delete buttons further
            // down.
            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenu = obj.GenerateContextMenu();
            this.ContextMenuStrip = conMenu;

            // Items are looked up by name, so the generated menu must contain each of these names;
            // the string indexer returns null for an unknown name and the Click hookup would then
            // throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            // The delete item is switched on explicitly here because this screen supports deleting
            // all of its entries.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            #endregion

            #region Buttons

            //Calculate buttons position
            int locX = 0;
            int locY = 0;
            // Starts at zero; the real spacing is computed after the buttons exist and their
            // heights are known.
            int moveFuture = locY / 4;

            UltraButton ulBtnAdd = obj.GenerateAddButton();
            ulBtnAdd.Click += new EventHandler(cmdDepAdd_Click);
            ulBtnAdd.Name = "cmdDepAdd";
            // Provisional location; it is replaced once the spacing below is computed.
            ulBtnAdd.Location = new Point(527, 28);
            // Tab order follows the grid: with the grid at 21, the buttons get 22, 23 and 24.
            ulBtnAdd.TabIndex = dgvMAOthDependents.TabIndex + 1;
            gbxInputs.Controls.Add(ulBtnAdd);


            UltraButton ulBtnEdit = obj.GenerateEditButton();
            ulBtnEdit.Click += new EventHandler(cmdDepEdit_Click);
            ulBtnEdit.Name = "cmdDepEdit";
            ulBtnEdit.Location = new Point(527, 61);
            ulBtnEdit.TabIndex = dgvMAOthDependents.TabIndex + 2;
            gbxInputs.Controls.Add(ulBtnEdit);

            UltraButton ulBtnDelete = obj.GenerateDeleteButton();
            ulBtnDelete.Click += new EventHandler(cmdDepDelete_Click);
            ulBtnDelete.Name = "cmdDepDelete";
            ulBtnDelete.Location = new Point(527, 94);
            ulBtnDelete.TabIndex = dgvMAOthDependents.TabIndex + 3;
            gbxInputs.Controls.Add(ulBtnDelete);

            // Places the buttons 10 pixels to the right of the grid; with the grid at X 9 and
            // width 475 this gives 494.
            locX = dgvMAOthDependents.Location.X + dgvMAOthDependents.Width + 10;
            // Vertical slack is the grid height minus the three button heights, for example 76
            // minus 3 times 20 leaves 16.
            locY = dgvMAOthDependents.Height - ulBtnAdd.Height - ulBtnEdit.Height - ulBtnDelete.Height;
            // The slack is split into four equal gaps, one above each button and one below the
            // last; with 16 the gap is 4. If the buttons together are taller than the grid, the
            // gap is negative and they overlap.
            moveFuture = locY / 4;
            locY = dgvMAOthDependents.Location.Y;
            // Example with the grid at Y 63, gap 4 and buttons 20 high: Add at 67, Edit at 91,
            // Delete at 115.
            locY = locY + moveFuture;

            ulBtnAdd.Location = new Point(locX, locY);
            locY = locY + ulBtnAdd.Height + moveFuture;
            ulBtnEdit.Location = new Point(locX, locY);
            locY = locY + ulBtnEdit.Height + moveFuture;
            ulBtnDelete.Location = new Point(locX, locY);

            #endregion

            // Loads indicators and grid rows; on a load failure the control has already been
            // disposed when this returns.
            LoadStoredValues();          

            // A double-click on a row opens the same edit form as the Edit button.
            this.dgvMAOthDependents.DoubleClick += new EventHandler(dgvMAOthDependents_DoubleClick);

            // Saves the store when the control goes away, so changes made through this screen are
            // written out.
            this.Disposed += new EventHandler(EVSATRAScheduleDI_Disposed);

        }
        /// <summary>
        /// Reads the two MA indicators, then refills the dependent grid; any exception shows the
        /// error report, disposes the control and skips the grid reload.
        /// </summary>
        private void LoadStoredValues()
        {
            try
            {
                //Get state_filing_ind
                strQuery = "select state_filing_ind from ind_label_state where state='MA'";
                // Only the first returned row is used; further rows are ignored.
                DataTable dt = XMLFormConnect.XMLQuery(strQuery);
                if (dt.Rows.Count > 0)
                {
                    // The column text is turned into an int before it is stored in the field.
                    state_filing_ind = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString());
                }
                //Get st_partyear_res_ind
                strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
                dt = XMLFormConnect.XMLQuery(strQuery);
                if (dt.Rows.Count > 0)
                {
                    st_partyear_res_ind = BraneNo.FormatInt(dt.Rows[0]["st_partyear_res_ind"].ToString());
                }      
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                   XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorReport.ShowDialog();
                // After a load failure the control disposes itself and returns; the flag records
                // that.
                base.Dispose();
                return;
            }
            //Dependent records from db
            ReloadDependentsSummary();
        }
        /// <summary>
        /// Reset only reloads the stored values and the grid; it does not undo anything already
        /// saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation and, only if the shared confirm flag is set after the dialog
        /// closes, removes every dependent row, refreshes the refund meter and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew JALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Schedule OJC and Schedule DI?" + Environment.NewLine +
                                                "Note: This will delete all the related entries in this" + Environment.NewLine + " screen and Additional Dependent Information", 2);
            JALVOTIXWarn.ShowDialog();
            // The dialog reports its answer through this global flag, so it must be read right
            // after ShowDialog returns.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // No where clause, so every row of ma_add_dep is removed.
                XMLFormConnect.XMLQuery("delete from ma_add_dep");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs on disposal, including the dispose done after a load failure.
        /// </summary>
        private void EVSATRAScheduleDI_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        //Entry Events
        #region Entry Events     
        #region Dependent
        private void cmdDepAdd_Click(object sender, EventArgs e)
        {
            // Add mode passes "0" as the record id because no row exists yet.
            frmMADepMultipleEntry obj = new frmMADepMultipleEntry("Add", "0");
            obj.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is released here.
            obj.Dispose();
            // Runs whether the user saved or cancelled, so the grid always reflects the store.
            CalculateRefundMeter();
            ReloadDependentsSummary();
        }
        private void cmdDepEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected; with none selected the button
            // does nothing.
            if (this.dgvMAOthDependents.SelectedRows.Count == 1)
            {
                // The hidden MAAddDepID column carries the record id handed to the form.
                frmMADepMultipleEntry obj = new frmMADepMultipleEntry("Edit", this.dgvMAOthDependents.SelectedRows[0].Cells["MAAddDepID"].Value.ToString());
                obj.ShowDialog();
                obj.Dispose();
                CalculateRefundMeter();
                ReloadDependentsSummary();
            }
        }
        /// <summary>
        /// Same flow as cmdDepEdit_Click, so both paths must be kept in step when either changes.
        /// </summary>
        private void dgvMAOthDependents_DoubleClick(object sender, EventArgs e)
        {
            if (this.dgvMAOthDependents.SelectedRows.Count == 1)
            {
                frmMADepMultipleEntry obj = new frmMADepMultipleEntry("Edit", this.dgvMAOthDependents.SelectedRows[0].Cells["MAAddDepID"].Value.ToString());
                obj.ShowDialog();
                obj.Dispose();
                CalculateRefundMeter();
                ReloadDependentsSummary();
            }
        }
        private void cmdDepDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvMAOthDependents.SelectedRows.Count == 1)
            {
                talsaNorNew JALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id is converted by the local FormatInt, so a non-numeric id throws a
                    // FormatException before the delete runs.
                    XMLFormConnect.XMLQuery("delete from ma_add_dep where ma_add_depID=" + FormatInt(this.dgvMAOthDependents.SelectedRows[0].Cells["MAAddDepID"].Value.ToString()));
                    // Here the grid is reloaded before the refund meter, the reverse of the add
                    // and edit order.
                    ReloadDependentsSummary();
                    CalculateRefundMeter();
                }
            }
        }
        /// <summary>
        /// Clears and refills the grid from ma_add_dep; afterwards more than three rows narrow the
        /// Name column from 275 to 255. With a 20-pixel header and 18-pixel rows in a 76-pixel
        /// grid, three rows fit, while a fourth brings the vertical scroll bar, and the two visible
        /// columns (200 plus 275) already fill the 475-pixel width.
        /// </summary>
        private void ReloadDependentsSummary()
        {
            dgvMAOthDependents.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select ma_add_depID,ma_dep_first_name,ma_dep_last_name,ma_dep_ssn from ma_add_dep");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Cell order matches the column order: hidden id, SSN, then first and last
                    // name joined by one space.
                    this.dgvMAOthDependents.Rows.Add(dt.Rows[i]["ma_add_depID"].ToString(), dt.Rows[i]["ma_dep_ssn"].ToString(), dt.Rows[i]["ma_dep_first_name"].ToString() + " " + dt.Rows[i]["ma_dep_last_name"].ToString());
                }
            }

            //This for upating Name column with of Dependent summary grid
            if (dt.Rows.Count > 3)
                DepName.Width = 255;
            else
                DepName.Width = 275;
        }
        #endregion


        #endregion
        #region ********************* User Defined Methods ********************************

        /// <summary>
        /// This method is used to calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Its only action is to set the Location of a control named lblRefundMeterEvent on the
            // seventh ancestor, so this control must sit exactly seven levels below a control
            // holding that label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Chooses a help key from the active control, stores it as "SHOWHELP#" plus the key in a
        /// global, and signals the seventh ancestor by moving its lblIntializeEvent label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string key_id = "";
            if ((this.ActiveControl.Tag != null)
                || (this.ActiveControl.Parent.Tag != null))
            {
                // A named active control always uses its own Tag, even when only the parent has
                // one; a null Tag then gives an empty key through Convert.ToString, and no help is
                // raised.
                if ((this.ActiveControl.Name != ""))
                    key_id = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    key_id = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty key leaves the global and the ancestor label untouched.
                if ((key_id != ""))
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + key_id;       
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Returns a one-row table with the same FileName column that the help handler builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable helpDT = new DataTable();
            helpDT.Columns.Add("FileName");
            helpDT.Rows.Add("1001029");
            return helpDT;            
        }
        /// <summary>
        /// Builds the same help key as showHelpOnIndex but opens frmHelpShow directly with a table
        /// of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string key_id = "";
            if ((this.ActiveControl.Tag != null)
                || (this.ActiveControl.Parent.Tag != null))
            {
                if ((this.ActiveControl.Name != ""))
                    key_id = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                    key_id = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if ((key_id != ""))
                {
                    DataTable helpDT = new DataTable();
                    helpDT.Columns.Add("FileName");
                    // A key such as "A#B" becomes two rows; empty segments between two '#' are
                    // kept as empty rows.
                    if (key_id.IndexOf('#') != -1)
                    {
                        string[] strpdfs = key_id.Split(new char[] { '#' });
                        for (int i = 0; i < strpdfs.Length; i++)
                        {
                            helpDT.Rows.Add(strpdfs[i]);
                        }
                    }
                    else
                        helpDT.Rows.Add(key_id);

                    // Characters 5 and 6 of the control name are passed; with the designer name
                    // this is "RA", and a name shorter than seven characters would throw.
                    frmHelpShow help = new frmHelpShow(this.Name.Substring(5,2), helpDT);
                    help.ShowDialog();
                    help.Dispose();
                }
            }
        }
        /// <summary>
        /// This method used to navigate scrollbar with keyboard
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Flags 2 and 4 are the ScrollableControl states for visible horizontal and vertical
            // scroll bars; without either, keys go straight to the base.
            if ((this.GetScrollState(2) || this.GetScrollState(4)))
            {
                if ((keyData == Keys.Next))
                {
                    // The getter returns negative offsets while the setter expects positive ones,
                    // so each value is negated. Page Down scrolls 50 pixels.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if ((keyData == Keys.Prior))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if ((keyData == Keys.Down))
                {
                    // Arrow keys scroll vertically by 5 pixels, horizontally by 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if ((keyData == Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if ((keyData == Keys.Right))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if ((keyData == Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base still handles the key after scrolling, so arrows and paging also keep
                // their normal focus behavior.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// This method is used to hide mouse wheel scenario while Dropdown is getting display.
        /// </summary>        
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Lets ComboMouseWheel treat the area below the combo as its open list.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This method is used to hide mouse wheel scenario by adding focus
        /// </summary>   
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Stays true unless the wheel position is over the combo body or, while a list is
            // open, over the estimated list area; in that case focus is sent to lblMainHead.
            bool isOutDropDown = true;

            UltraComboEditor combo = (UltraComboEditor)sender;
            //While moving MouseWheel either up or down dropdown should not open
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isOutDropDown = false;
            }

            if (mblnisDropDownShowed)
            {
                // A list width of 0 means no explicit width, so the combo's own width is used.
                int r_width = combo.DropDownListWidth;
                if (r_width == 0) r_width = combo.Width;
                // Estimated list area below the combo: for a 20-pixel combo with 8 items it is 18
                // times 8, 144 pixels high.
                Rectangle ddRect = new Rectangle(0, combo.Height, r_width, ((combo.Height - 2) * combo.MaxDropDownItems));
                //While moving MouseWeehl Dropdown should open
                if (ddRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isOutDropDown = false;
                }
            }
            if (isOutDropDown)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// This method is used to apply styles for input masks
        /// </summary>

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // On entry the border turns dotted and the text is selected; an editable amount mask
            // showing zero is emptied so the user types over a blank field.
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ctrl.SelectAll();
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly == false)
            {
                if (ctrl.Text.Trim() != "")
                {
                    double AmountVal = Convert.ToDouble(ctrl.Text);
                    if (AmountVal == 0)
                    {
                        ctrl.Text = "";
                    }
                }
            }
            // Entry into any of these editors also raises the help signal for the new active
            // control.
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            // Restores the solid border; an editable amount left empty or equal to zero gets its
            // trimmed NullText back.
            UltraMaskedEdit ctrl = (UltraMaskedEdit)sender;
            ctrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ctrl.InputMask.IndexOf("double") != -1 && ctrl.ReadOnly == false)
            {
                if (ctrl.Text.Trim() == "")
                {
                    ctrl.Text = ctrl.NullText.Trim();
                }
                else if (ctrl.Text.Trim() != "")
                {
                    double AmountVal = Convert.ToDouble(ctrl.Text);
                    if (AmountVal == 0)
                    {
                        ctrl.Text = ctrl.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This method is used to change focus while pressing up and down arrow key.
        /// </summary>        
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // In masked and text editors, including controls hosted in an UltraTextEditor, Down
            // and Up are swallowed and sent again as Tab and Shift+Tab, so the arrows move between
            // fields.
            bool isMaskedEdit = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {                
                isMaskedEdit = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isMaskedEdit = true;
            }
            if (isMaskedEdit)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Marked handled so the editor does not also act on the arrow key.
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
            }
        }
        /// <summary>
        /// Returns three fixed rows of display text, key, file name and a "0" flag in four text
        /// columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable relatedpdfs = new DataTable();
            relatedpdfs.Columns.Add("DisplayText");
            relatedpdfs.Columns.Add("PdfKey");
            relatedpdfs.Columns.Add("TargetLink");
            relatedpdfs.Columns.Add("PubInsInd");

            relatedpdfs.Rows.Add("MA Form1", "MAFORM1", "MAFORM1.pdf", "0");
            relatedpdfs.Rows.Add("MA Form NRPY", "MAFORM1NRPY", "MAFORM1NRPY.pdf", "0");
            relatedpdfs.Rows.Add("MA Schedule DI", "MASCHDI", "MASCHDI.pdf", "0");

            return relatedpdfs;
        }
        /// <summary>
        /// Null, empty and "NaN" become 0; otherwise the text is parsed and rounded with
        /// Math.Round's default to-even mode, so "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN"))
                strAmountVal = "0";

            double strAmount = 0;
            if ((strAmountVal.Trim() != ""
                && strAmountVal.Length > 0))
            {
                strAmount = System.Convert.ToDouble(strAmountVal);
                strAmount = Math.Round(strAmount);
            }
            return strAmount;
        }
        /// <summary>
        /// Unlike FormatAmount, rounds halves away from zero, so 2.5 gives 3; a NaN value becomes
        /// 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN"))
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Null, empty and "NaN" become 0, and so does whitespace-only text through the Trim check;
        /// text such as "12.5" throws a FormatException.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN"))
                strAmountVal = "0";

            int intAmount = 0;
            if ((strAmountVal.Trim() != ""
                && strAmountVal.Length > 0))
            {
                intAmount = System.Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit with exactly one right-side
        /// button, and reaches that button through the accessibility tree instead of a direct call.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    ctrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Reads the override button's Tag as id#screen#table#field#parent, looks up the matching
        /// ma_override row, asks for confirmation, deletes it, then refreshes the meter and
        /// reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ctrl = (UltraMaskedEdit)this.ActiveControl;
                if (ctrl.ButtonsRight.Count == 1)
                {
                    string strBtnTag = "";
                    string strOVID = "";
                    string strBtnScreen = "";
                    string strBtnTable = "";
                    string strBtnField = "";
                    string strBtnParentID = "";
                    if (ctrl.ButtonsRight[0].Tag != null)
                    {
                        strBtnTag = ctrl.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves the table empty, so nothing is asked or
                        // deleted; a Tag with fewer than five segments throws on the indexes
                        // below.
                        if (strBtnTag.IndexOf('#') != -1)
                        {
                            string[] strTagS = strBtnTag.Split(new char[] { '#' });
                            strOVID = strTagS[0];
                            strBtnScreen = strTagS[1];
                            strBtnTable = strTagS[2];
                            strBtnField = strTagS[3];
                            strBtnParentID = strTagS[4];
                            // Single quotes in each part are doubled before the parts are placed
                            // in the query text.
                            DataTable rt = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + strBtnTable.Replace("'", "''") + "'" +
                                        " & field_name='" + strBtnField.Replace("'", "''") + "' & parent_id='" + strBtnParentID.Replace("'", "''") + "'");
                            if (rt.Rows.Count > 0)
                            {
                                // Only the first match is queued for deletion.
                                dt.Rows.Add(rt.Rows[0]["ma_overrideID"].ToString());
                            }
                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            JALVOTIXWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + dt.Rows[i]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }
        #endregion

        #region ************ Apply Theme *************************
        /// <summary>
        /// Replaces the designer colors with the PribeNia palette only when the current theme is
        /// not DEFAULT; it is called once from the constructor.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_223_216_224;
                this.label39.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvMAOthDependents.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMAOthDependents.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion 
        #endregion

    }
}
