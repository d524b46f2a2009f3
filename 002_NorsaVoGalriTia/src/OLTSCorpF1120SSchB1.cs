/*
 * Keeps a list of shareholder records in the f1120s_schB1 table and lets the user add, edit and
 * delete them through XMLFormConnect.XMLQuery. The grid shows every row whose line_reference is
 * 'F1120SSCHB1', and the entry group box stays hidden until Add or Edit opens it. Two fields carry
 * the state that the handlers share: mstrAction is "", "ADD" or "EDIT", and mintRecordID names the
 * row being edited. Save runs ValidateInputs, inserts a row first when the action is ADD, updates
 * that row by id, and then reloads the grid. Any query failure shows a draveLia dialog and
 * disposes the parent form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
   public partial class OLTSCorpF1120SSchB1 : NorriLor
    {
        /// <summary>
        /// Is "" after each reload, "ADD" after the Add button, and "EDIT" after the Edit button or
        /// after a successful insert. The duplicate-id checks in ValidateInputs and the reset menu
        /// both branch on this value.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Holds the f1120s_schB1ID of the row shown in the entry box. Add sets it to 0, and the
        /// insert in VerifyAndSaveCustomerInfo replaces it with the new id. Both the load query and
        /// the update statement build their WHERE clause from it.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// Is sent as f1120s_schB1_k1_id when a new row is inserted. This class never gives it a
        /// value other than "0".
        /// </summary>
        private string strParentRecordID = "0";
        /// <summary>
        /// ValidateInputs sets this, and it is true when any check run in the latest call failed.
        /// cmdSave_Click reads it to decide whether to reload the grid.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Is set to true in the catch blocks of the reload and save paths, and nothing in this
        /// class sets it back to false. While it is true, cmdSave_Click skips its reload.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// The order here matters. The designer controls must exist first. The Add, Edit and Delete
        /// buttons must be in Controls before the reload, because the reload looks up
        /// "cmdSCorpSchB1Add" by name. The radio handlers and the state-change handlers are
        /// attached last.
        /// </summary>
        public OLTSCorpF1120SSchB1()
        {

            // Every later statement uses the designer fields, so this call must come first.
            InitializeComponent();
            
            fnSetFAQTag();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The name stored here is the first argument of every draveLia error dialog that this
            // control opens.
            BraneNo.gstrControlName = this.Name;

            // The entry box stays hidden until Add or Edit opens it, and each reload hides it
            // again.
            gbxF1120SSchB1Info.Visible = false;

            //Specify Context Menu
            this.ContextMenuStrip = tempPreContextMenu;

            //Assign Click events for ContextMenu Items
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu); }
            // Each menu item is wired only if the context menu contains that key, so a missing
            // item is skipped rather than throwing.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu); }
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu); }

            // The button comes from objJALVOTIXFedContextMenu at runtime and sits 15 pixels in
            // from the bottom-right corner of the group box. For example, an 80-pixel-wide button
            // gets X = 623 - 80 - 15 = 528.
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click+=new EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point((gbxF1120SSchB1Info.Width - cmdCancel.Width - 15),
                                            (gbxF1120SSchB1Info.Height - cmdCancel.Height - 15));
            cmdCancel.Text = "Cancel";
            gbxF1120SSchB1Info.Controls.Add(cmdCancel);

            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click+=new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Save sits 20 pixels to the left of Cancel on the same row.
            cmdSave.Location = new Point((cmdCancel.Location.X - cmdSave.Width - 20), cmdCancel.Location.Y);
            // The TabIndex is 594 + 1 = 595, so Save comes right after the last input field in tab
            // order.
            cmdSave.TabIndex = txtF1120SB1Ssnoreindivdual.TabIndex + 1;
            gbxF1120SSchB1Info.Controls.Add(cmdSave);                     

            //Add Button
            Infragistics.Win.Misc.UltraButton cmdSCorpSchB1Add = objJALVOTIXFedContextMenu.GenerateAddButton();
            // Add, Edit and Delete are placed on the control itself, not in the group box, with
            // tab indexes 1220, 1221 and 1222 after the grid's 1219. Their Name values must match
            // the strings that other handlers use to find them in this.Controls.
            cmdSCorpSchB1Add.Click += new EventHandler(cmdSCorpSchB1Add_Click);
            cmdSCorpSchB1Add.Name = "cmdSCorpSchB1Add";
            cmdSCorpSchB1Add.TabIndex = dgvSCorpSchB1.TabIndex + 1;
            this.Controls.Add(cmdSCorpSchB1Add);


            //Edit Button
            Infragistics.Win.Misc.UltraButton cmdSCorpSchB1Edit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdSCorpSchB1Edit.Click += new EventHandler(cmdSCorpSchB1Edit_Click);
            cmdSCorpSchB1Edit.Name = "cmdSCorpSchB1Edit";
            cmdSCorpSchB1Edit.TabIndex = dgvSCorpSchB1.TabIndex + 2;
            this.Controls.Add(cmdSCorpSchB1Edit);

            // Double-clicking the grid runs the same handler as the Edit button, including its
            // unsaved-input warning.
            dgvSCorpSchB1.DoubleClick += new EventHandler(cmdSCorpSchB1Edit_Click);

            //Delete Button
            Infragistics.Win.Misc.UltraButton cmdSCorpSchB1Delete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdSCorpSchB1Delete.Click += new EventHandler(cmdSCorpSchB1Delete_Click);
            cmdSCorpSchB1Delete.Name = "cmdSCorpSchB1Delete";
            cmdSCorpSchB1Delete.TabIndex = dgvSCorpSchB1.TabIndex + 3;
            this.Controls.Add(cmdSCorpSchB1Delete);

            // Frame Buttons
            int intLeftAnchor;
            int intTopAnchor;

            // The three buttons are right-aligned under the grid. The right edge is 11 + 592 = 603
            // and the top is 45 + 113 + 10 = 168. Delete ends at that right edge, and Edit and Add
            // follow to its left with 20-pixel gaps.
            intLeftAnchor = (dgvSCorpSchB1.Location.X + dgvSCorpSchB1.Width);
            intTopAnchor = (dgvSCorpSchB1.Location.Y + dgvSCorpSchB1.Height + 10);

            intLeftAnchor = intLeftAnchor - cmdSCorpSchB1Delete.Width;
            cmdSCorpSchB1Delete.Location = new Point(intLeftAnchor, intTopAnchor);

            intLeftAnchor = intLeftAnchor - 20 - cmdSCorpSchB1Edit.Width;
            cmdSCorpSchB1Edit.Location = new Point(intLeftAnchor, intTopAnchor);

            intLeftAnchor = intLeftAnchor - 20 - cmdSCorpSchB1Add.Width;
            cmdSCorpSchB1Add.Location = new Point(intLeftAnchor, intTopAnchor);



            IntializeControls();

            // This reload must come after the Add button is added to Controls, or its lookup by
            // name finds nothing. It also fills the grid for the first display.
            ReloadfrmOLTSCorpSchB1();
            // The handlers are attached after the reload, so the reset of both radios in that
            // reload does not run them. The designer masks already match the EIN choice at index
            // 1.
            rdoSchb1SharhSsnoreinInd.ValueChanged += new EventHandler(this.rdoSchB1EINSSNInd_ValueChanged);            
            rdoSchb1IndivdSsnoreinInd.ValueChanged += new EventHandler(this.rdoSchB1EINSSNInd_ValueChanged);

            //Set the Event Handlers for all the Controls. This need to be done at the end , after all the controls are initialized.
            this.SetFormStateChangeHandlers(this);
            
        }

        private void IntializeControls()
        {
        }
        
         /// <summary>
         /// Blanks every input and puts both radios back to index 1, whose data value is "2" and
         /// whose text is EIN. Once the ValueChanged handlers are attached, changing CheckedIndex
         /// here also resets the masks.
         /// </summary>
         private void ClearInputScreen()
        {
            txtF1120SB1Nameofsharehold.Text = "";
            rdoSchb1SharhSsnoreinInd.CheckedIndex = 1;
            txtF1120SB1Ssnorein.Text = "";
            txtF1120SB1Typofentity.Text = "";
            txtF1120SB1Nameofindivdual.Text = "";
            rdoSchb1IndivdSsnoreinInd.CheckedIndex = 1;
            txtF1120SB1Ssnoreindivdual.Text = "";

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Gives each field a white background and an empty error text, which removes the
        /// ErrorProvider icon. Each editor has its own Appearance object from the designer, so
        /// recoloring one does not affect the others.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtF1120SB1Nameofsharehold.Appearance.BackColor = Color.White;
            errproSCorpSchB1.SetError(txtF1120SB1Nameofsharehold, "");

            txtF1120SB1Ssnorein.Appearance.BackColor = Color.White;
            errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, "");

            txtF1120SB1Typofentity.Appearance.BackColor = Color.White;
            errproSCorpSchB1.SetError(txtF1120SB1Typofentity, "");

            txtF1120SB1Nameofindivdual.Appearance.BackColor = Color.White;
            errproSCorpSchB1.SetError(txtF1120SB1Nameofindivdual, "");

            txtF1120SB1Ssnoreindivdual.Appearance.BackColor = Color.White;
            errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, "");
        }

        /// <summary>
        /// Fills the entry box from the row whose id is mintRecordID. isUserInputMode is false
        /// while the fields are filled and true again at the end, even after a failure. When no row
        /// matches, the fields stay as ClearInputScreen left them.
        /// </summary>
        private void LoadStoredValues()
        {
            isUserInputMode = false;

            ClearInputScreen();

            DataTable dtbl = new DataTable();

            try
            {
                dtbl = XMLFormConnect.XMLQuery("select f1120s_B1_nameofsharehold,schb1_sharh_ssnorein_ind,f1120s_B1_ssnorein,f1120s_B1_typofentity" +
                                               ",f1120s_b1_nameofindivdual,schb1_indivd_ssnorein_ind,f1120s_b1_ssnoreindivdual" +
                                               " from f1120s_schB1 where f1120s_schB1ID=" +
                                               mintRecordID);

                if (dtbl.Rows.Count > 0)
                {
                    txtF1120SB1Nameofsharehold.Text = dtbl.Rows[0]["f1120s_B1_nameofsharehold"].ToString();

                    // A stored "1" selects SSN at index 0 and a stored "2" selects EIN at index 1.
                    // Any other value keeps the index 1 that ClearInputScreen set.
                    if (dtbl.Rows[0]["schb1_sharh_ssnorein_ind"].ToString() == "1")
                    {
                        rdoSchb1SharhSsnoreinInd.CheckedIndex = 0;
                    }
                    else if (dtbl.Rows[0]["schb1_sharh_ssnorein_ind"].ToString() == "2")
                    {
                        rdoSchb1SharhSsnoreinInd.CheckedIndex = 1;
                    }
                    txtF1120SB1Ssnorein.Text = dtbl.Rows[0]["f1120s_B1_ssnorein"].ToString();
                    txtF1120SB1Typofentity.Text = dtbl.Rows[0]["f1120s_B1_typofentity"].ToString();
                    txtF1120SB1Nameofindivdual.Text = dtbl.Rows[0]["f1120s_b1_nameofindivdual"].ToString();
                    if (dtbl.Rows[0]["schb1_indivd_ssnorein_ind"].ToString() == "1")
                    {
                        rdoSchb1IndivdSsnoreinInd.CheckedIndex = 0;
                    }
                    else if (dtbl.Rows[0]["schb1_indivd_ssnorein_ind"].ToString() == "2")
                    {
                        rdoSchb1IndivdSsnoreinInd.CheckedIndex = 1;
                    }
                    txtF1120SB1Ssnoreindivdual.Text = dtbl.Rows[0]["f1120s_b1_ssnoreindivdual"].ToString();

                }

            }
            catch (Exception ex)
            {
                // After the dialog closes, the whole parent form is disposed, not just this
                // control.
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                this.ParentForm.Dispose();
            }

            isUserInputMode = true;
        }
        /// <summary>
        /// Returns the screen to its list-only state. It sets the action to "", hides and clears
        /// the entry box, enables Add and the delete-screen menu, disables the reset menu, and
        /// refills the grid. The region name is set so that an error dialog names this step.
        /// </summary>
        private void ReloadfrmOLTSCorpSchB1()
        {

            mstrAction = "";
            gbxF1120SSchB1Info.Visible = false;

            //Change the Button status
            this.Controls["cmdSCorpSchB1Add"].Enabled = true;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = true; }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Enabled = false; }


            ClearInputScreen();

            DataTable dtbl = new DataTable();

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
               // Rows are cleared first so that repeated reloads do not append duplicate rows.
               dgvSCorpSchB1.Rows.Clear();

                   string s = "select f1120s_B1_nameofsharehold,f1120s_B1_ssnorein,f1120s_B1_typofentity,f1120s_schB1ID from f1120s_schB1 where line_reference='F1120SSCHB1'";
                   dtbl = XMLFormConnect.XMLQuery(s);
                   for (int i = 0; i < dtbl.Rows.Count; i++)
                   {
                       // The four values follow the designer's column order: name, SSN or EIN,
                       // type, and the id held in the hidden ShareHolderID column. Edit and Delete
                       // read the id back from that column.
                       dgvSCorpSchB1.Rows.Add(dtbl.Rows[i]["f1120s_B1_nameofsharehold"].ToString(), dtbl.Rows[i]["f1120s_B1_ssnorein"].ToString(), dtbl.Rows[i]["f1120s_B1_typofentity"].ToString(), dtbl.Rows[i]["f1120s_schB1ID"].ToString());
                   }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                this.ParentForm.Dispose();
            }

            // The grid is 113 pixels high with a 20-pixel header and 18-pixel rows. Five rows need
            // 20 + 90 = 110 pixels and fit, but a sixth needs 128 and brings up the vertical
            // scrollbar. The visible columns take 240 + 150 + 200 = 590 of the 592-pixel width, so
            // narrowing the type column to 180 leaves room for the scrollbar.
            if (dgvSCorpSchB1.Rows.Count > 5)
                this.F1120SB1Typofentity.Width = 180;
            else if (dgvSCorpSchB1.Rows.Count <= 5)
                this.F1120SB1Typofentity.Width = 200;
        }

        /// <summary>
        /// Opens the entry box for a new record. The inputs are not cleared here because the last
        /// reload already cleared them. The reset menu is enabled, and Add and the delete-screen
        /// menu are disabled while the box is open.
        /// </summary>
        private void cmdSCorpSchB1Add_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";

            gbxF1120SSchB1Info.Visible = true;

            //Change the Button status
            this.Controls["cmdSCorpSchB1Add"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Enabled = true; }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false; }


            //Clear the Record Id
            mintRecordID = 0;

            isUserInputMode = true;
        }

        /// <summary>
        /// Runs for the Edit button and for a double-click on the grid. If
        /// BraneNo.gblnfrmUserInputErrFlag is set, a modal warning is shown first, and the flag is
        /// cleared only when BraneNo.gblnCanBypassWarn is true afterwards. The box then opens only
        /// if the flag is clear and exactly one row is selected. The grid uses full-row selection
        /// with MultiSelect off, so at most one row can be selected.
        /// </summary>
        private void cmdSCorpSchB1Edit_Click(object sender, EventArgs e)
        {
            //Check for Unsaved Values
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew warnSave = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                warnSave.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == true)
                { BraneNo.gblnfrmUserInputErrFlag = false; }
            }

            if (!BraneNo.gblnfrmUserInputErrFlag && dgvSCorpSchB1.SelectedRows.Count == 1)
            {
                gbxF1120SSchB1Info.Visible = true;

                //Change the Button status
                this.Controls["cmdSCorpSchB1Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = true; }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                { ((ToolStripMenuItem)(this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"])).Enabled = true; }

                mstrAction = "EDIT";
                // Takes the id from the hidden ShareHolderID cell and loads that row into the
                // entry box.
                mintRecordID = Convert.ToInt32(dgvSCorpSchB1.SelectedRows[0].Cells["ShareHolderID"].Value.ToString().Trim());
                ResetAllErrProMsgs();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the row whose id is in the selected grid row, but only after confirmation.
        /// BraneNo.gblnWarningConfirmInd is read once the modal dialog closes. The grid is then
        /// reloaded, which also hides any open entry box.
        /// </summary>
        private void cmdSCorpSchB1Delete_Click(object sender, EventArgs e)
        {
            if (dgvSCorpSchB1.SelectedRows.Count == 1)
            {
                talsaNorNew warnDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warnDel.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Delete operation is supposed to work only one record at a time, so this should not be a issue 
                    XMLFormConnect.XMLQuery("delete from f1120s_schB1 where f1120s_schB1ID='" + dgvSCorpSchB1.SelectedRows[0].Cells["ShareHolderID"].Value.ToString() + "'");
                    ReloadfrmOLTSCorpSchB1();
                }
            }
        }

        /// <summary>
        /// In ADD mode the inputs are simply blanked. In EDIT mode they are reloaded from the
        /// stored row. When the action is "" nothing is reset, and that is the state in which the
        /// reload leaves this menu disabled.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            if (mstrAction.ToUpper() == "ADD")
            { ClearInputScreen(); }
            else if (mstrAction.ToUpper() == "EDIT")
            { ClearInputScreen(); LoadStoredValues(); }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Acts only while the entry box is open, and then does what the Cancel button does.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxF1120SSchB1Info.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// When validation fails, the box stays open with the error marks showing. Only a clean
        /// save with no exception so far reloads the grid and closes the box.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag &&  !mblnIsExceptionThrown)
            {
                ReloadfrmOLTSCorpSchB1();
            }
        }

        /// <summary>
        /// Nothing is written. Reloading drops the typed values and hides the box.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            //Form Reload with Already Stored Values.
            ReloadfrmOLTSCorpSchB1();
        }

        /// <summary>
        /// Runs every check, then writes only if all of them pass. For ADD, the insert request
        /// returns the new row's f1120s_schB1ID, and the update below then fills that row. The
        /// action becomes EDIT after the insert, so a later save of the same entry updates this row
        /// instead of inserting another.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    if (mstrAction == "ADD")
                    {
                       DataTable dtii= XMLFormConnect.XMLQuery("insert into f1120s_schB1 where line_reference='F1120SSCHB1' & f1120s_schB1_k1_id='"+ strParentRecordID+ "'");
                       if (dtii.Rows.Count > 0)
                       {
                           mintRecordID = BraneNo.FormatInt(dtii.Rows[0]["f1120s_schB1ID"].ToString().Trim());
                           mstrAction = "EDIT";
                       }
                       
                    }

                    // All seven fields are written in one statement by id. Names go through
                    // BraneNo.FormatEmpName and the entity type through BraneNo.Formatdescription.
                    // The radio Value is the item's DataValue, either "1" or "2".
                    string rsSql;
                    rsSql = "update f1120s_schB1 set ";
                    rsSql = rsSql + "f1120s_B1_nameofsharehold='" + BraneNo.FormatEmpName(txtF1120SB1Nameofsharehold.Text.Trim()) + "'";
                    rsSql = rsSql + ",schb1_sharh_ssnorein_ind='" + rdoSchb1SharhSsnoreinInd.Value + "'";
                    // The id text is stored as the same string that validation checked for length
                    // nine.
                    rsSql = rsSql + ",f1120s_B1_ssnorein='" + txtF1120SB1Ssnorein.Text + "'";
                    rsSql = rsSql + ",f1120s_B1_typofentity='" + BraneNo.Formatdescription(txtF1120SB1Typofentity.Text.Trim()) + "'";
                    rsSql = rsSql + ",f1120s_b1_nameofindivdual='" + BraneNo.FormatEmpName(txtF1120SB1Nameofindivdual.Text.Trim()) + "'";
                    rsSql = rsSql + ",schb1_indivd_ssnorein_ind='" + rdoSchb1IndivdSsnoreinInd.Value + "'";
                    rsSql = rsSql + ",f1120s_b1_ssnoreindivdual='" + txtF1120SB1Ssnoreindivdual.Text + "'";
                    rsSql = rsSql + " where f1120s_schB1ID=" + mintRecordID;

                    XMLFormConnect.XMLQuery(rsSql);

                    // Runs only after the update statement returns without an exception.
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixError.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }

            // The input flags are cleared whether or not the checks passed.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        }


        /// <summary>
        /// "ALL" runs all five field checks, and a control name runs only that field's check. Each
        /// check first clears its own field's mark. mblnErrFlag is reset at the start, so it
        /// reflects only the checks run in this call. The messages gathered in dtblErrInfo are used
        /// only to feed SetError.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {

            DataTable dtblErrInfo = new DataTable();
            DataTable dtbl = new DataTable();
            DataTable dtblcheck = new DataTable();

            dtblErrInfo.Columns.Add("ErrMessage");
            dtblErrInfo.Columns.Add("ErrType");

            mblnErrFlag = false;

            mblnErrFlag = false;

            // The shareholder name is required, and whitespace-only text counts as empty.
            if (strCheckName == "ALL" || strCheckName == "txtF1120SB1Nameofsharehold")
            {
                txtF1120SB1Nameofsharehold.Appearance.BackColor = Color.White;
                errproSCorpSchB1.SetError(txtF1120SB1Nameofsharehold, "");

                if (txtF1120SB1Nameofsharehold.Text.Trim() == "" || txtF1120SB1Nameofsharehold.Text.Length == 0)
                {
                    dtblErrInfo.Rows.Add("Enter Shareholde’s Name", "NC");

                    errproSCorpSchB1.SetError(txtF1120SB1Nameofsharehold, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                    txtF1120SB1Nameofsharehold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // This check branches on the radio. Index 0 (SSN) uses the SSN rules below, and
            // anything else uses the EIN rules.
            if (strCheckName == "ALL" || strCheckName == "txtF1120SB1Ssnorein")
            {
                txtF1120SB1Ssnorein.Appearance.BackColor = Color.White;
                errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, "");

                if (rdoSchb1SharhSsnoreinInd.CheckedIndex == 0)
                {

                    double intvisceroReceiptElrevan = 0;

                    if (txtF1120SB1Ssnorein.Text.Trim().Length > 0)
                    {

                        intvisceroReceiptElrevan = Convert.ToDouble(txtF1120SB1Ssnorein.Text);

                    }

                    bool blnstatus = false;

                    // For a nine-character entry the number is parsed again with
                    // BraneNo.FormatDouble, and that value is what IsValidSSN receives.
                    if (txtF1120SB1Ssnorein.Text.Trim().Length == 9)
                    {

                        intvisceroReceiptElrevan = BraneNo.FormatDouble(txtF1120SB1Ssnorein.Text.Trim());

                    }


                    // Ids are compared against every row in the table, not only the rows this grid
                    // lists.
                    dtblcheck = XMLFormConnect.XMLQuery("select f1120s_B1_ssnorein from f1120s_schB1");

                    // When editing, an id equal to the row's stored value is not a duplicate, even
                    // though that row would match itself. A changed id is checked against all
                    // rows. For example, keeping record 7's own id passes, while changing it to
                    // record 3's id fails.
                    if (mstrAction == "EDIT")
                    {
                        dtbl = XMLFormConnect.XMLQuery("select f1120s_B1_ssnorein,f1120s_schB1ID from f1120s_schB1 where f1120s_schB1ID='" + mintRecordID + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            if (dtbl.Rows[0]["f1120s_B1_ssnorein"].ToString() == txtF1120SB1Ssnorein.Text)
                            {
                                blnstatus = false;
                            }
                            else
                            {
                                for (int i = 0; i < dtblcheck.Rows.Count; i++)
                                {

                                    if (dtblcheck.Rows[i]["f1120s_B1_ssnorein"].ToString() == txtF1120SB1Ssnorein.Text)
                                    {
                                        blnstatus = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        // When adding, any existing row with the same id text counts as a
                        // duplicate.
                        for (int i = 0; i < dtblcheck.Rows.Count; i++)
                        {

                            if (dtblcheck.Rows[i]["f1120s_B1_ssnorein"].ToString() == txtF1120SB1Ssnorein.Text)
                            {
                                blnstatus = true;
                                break;
                            }
                        }
                    }

                    // ErrorProvider keeps one message per control, so a later failure in this
                    // block replaces this text. mblnErrFlag stays true either way.
                    if (blnstatus == true)
                    {
                        dtblErrInfo.Rows.Add("The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");

                        txtF1120SB1Ssnorein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }


                    // These two exact values are rejected before any length or format check.
                    if (txtF1120SB1Ssnorein.Text == "955001001" || txtF1120SB1Ssnorein.Text == "955001002")
                    {
                        dtblErrInfo.Rows.Add("Please Enter a Valid SSN", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnorein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                    else if (txtF1120SB1Ssnorein.Text.Trim() == "" || txtF1120SB1Ssnorein.Text.Length != 9)
                    {
                        dtblErrInfo.Rows.Add("Please Enter Shareholde’s SSN", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnorein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                    else if (txtF1120SB1Ssnorein.Text.Trim().Length == 9 && BraneNo.IsValidSSN(intvisceroReceiptElrevan) == false)
                    {
                        dtblErrInfo.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "NC");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnorein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
                else
                {
                    // The EIN branch repeats the duplicate check. dupein holds the raw text that
                    // is passed to BraneNo.IsValidEIN.
                    bool blnstatus = false;
                    string dupein = "";

                    dupein = txtF1120SB1Ssnorein.Text;

                    dtblcheck = XMLFormConnect.XMLQuery("select f1120s_B1_ssnorein,f1120s_schB1ID from f1120s_schB1");

                    if (mstrAction == "EDIT")
                    {
                        dtbl = XMLFormConnect.XMLQuery("select f1120s_B1_ssnorein,f1120s_schB1ID from f1120s_schB1 where f1120s_schB1ID='" + mintRecordID + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            if (dtbl.Rows[0]["f1120s_B1_ssnorein"].ToString() == txtF1120SB1Ssnorein.Text)
                            {
                                blnstatus = false;
                            }
                            else
                            {
                                for (int i = 0; i < dtblcheck.Rows.Count; i++)
                                {

                                    if (dtblcheck.Rows[i]["f1120s_B1_ssnorein"].ToString() == txtF1120SB1Ssnorein.Text)
                                    {
                                        blnstatus = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        for (int i = 0; i < dtblcheck.Rows.Count; i++)
                        {

                            if (dtblcheck.Rows[i]["f1120s_B1_ssnorein"].ToString() == txtF1120SB1Ssnorein.Text)
                            {
                                blnstatus = true;
                                break;
                            }
                        }
                    }

                    if (blnstatus == true)
                    {
                        dtblErrInfo.Rows.Add("The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");

                        txtF1120SB1Ssnorein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // A nine-character entry fails here when IsValidEIN returns 0. Any other
                    // length, including empty text, falls to the next branch instead.
                    if (txtF1120SB1Ssnorein.Text.Length == 9 && BraneNo.IsValidEIN(dupein) == 0)
                    {
                        dtblErrInfo.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnorein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }

                    else if (txtF1120SB1Ssnorein.Text.Length != 9 || txtF1120SB1Ssnorein.Text.Trim() == "")
                    {
                        dtblErrInfo.Rows.Add("Please Enter a Valid EIN", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnorein, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnorein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

            }



            // The entity type is required.
            if (strCheckName == "ALL" || strCheckName == "txtF1120SB1Typofentity")
            {
                txtF1120SB1Typofentity.Appearance.BackColor = Color.White;
                errproSCorpSchB1.SetError(txtF1120SB1Typofentity, "");

                if (txtF1120SB1Typofentity.Text.Trim() == "" || txtF1120SB1Typofentity.Text.Length == 0)
                {
                    dtblErrInfo.Rows.Add("Enter type of Entity", "C");

                    errproSCorpSchB1.SetError(txtF1120SB1Typofentity, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                    txtF1120SB1Typofentity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }



            // The name of the responsible individual or entity is required.
            if (strCheckName == "ALL" || strCheckName == "txtF1120SB1Nameofindivdual")
            {
                txtF1120SB1Nameofindivdual.Appearance.BackColor = Color.White;
                errproSCorpSchB1.SetError(txtF1120SB1Nameofindivdual, "");

                if (txtF1120SB1Nameofindivdual.Text.Trim() == "" || txtF1120SB1Nameofindivdual.Text.Length == 0)
                {
                    dtblErrInfo.Rows.Add("Enter Shareholder’s Name", "C");

                    errproSCorpSchB1.SetError(txtF1120SB1Nameofindivdual, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                    txtF1120SB1Nameofindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // Repeats the SSN and EIN rules for the responsible party's id, and checks duplicates
            // against the f1120s_b1_ssnoreindivdual column. The returns below end the method, but
            // this is the last check, so no other check is skipped.
            if (strCheckName == "ALL" || strCheckName == "txtF1120SB1Ssnoreindivdual")
            {
                txtF1120SB1Ssnoreindivdual.Appearance.BackColor = Color.White;
                errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, "");

                if (rdoSchb1IndivdSsnoreinInd.CheckedIndex == 0)
                {

                    double intvisceroReceiptElrevan = 0;

                    if (txtF1120SB1Ssnoreindivdual.Text.Trim().Length > 0)
                    {

                        intvisceroReceiptElrevan = Convert.ToDouble(txtF1120SB1Ssnoreindivdual.Text);

                    }

                    bool blnstatus = false;

                    if (txtF1120SB1Ssnoreindivdual.Text.Trim().Length == 9)
                    {

                        intvisceroReceiptElrevan = BraneNo.FormatDouble(txtF1120SB1Ssnoreindivdual.Text.Trim());

                    }


                    dtblcheck = XMLFormConnect.XMLQuery("select f1120s_b1_ssnoreindivdual from f1120s_schB1");

                    if (mstrAction == "EDIT")
                    {
                        dtbl = XMLFormConnect.XMLQuery("select f1120s_b1_ssnoreindivdual,f1120s_schB1ID from f1120s_schB1 where f1120s_schB1ID='" + mintRecordID + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            if (dtbl.Rows[0]["f1120s_b1_ssnoreindivdual"].ToString() == txtF1120SB1Ssnoreindivdual.Text)
                            {
                                blnstatus = false;
                            }
                            else
                            {
                                for (int i = 0; i < dtblcheck.Rows.Count; i++)
                                {

                                    if (dtblcheck.Rows[i]["f1120s_b1_ssnoreindivdual"].ToString() == txtF1120SB1Ssnoreindivdual.Text)
                                    {
                                        blnstatus = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        for (int i = 0; i < dtblcheck.Rows.Count; i++)
                        {

                            if (dtblcheck.Rows[i]["f1120s_b1_ssnoreindivdual"].ToString() == txtF1120SB1Ssnoreindivdual.Text)
                            {
                                blnstatus = true;
                                break;
                            }
                        }
                    }

                    if (blnstatus == true)
                    {
                        dtblErrInfo.Rows.Add("The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");

                        txtF1120SB1Ssnoreindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtF1120SB1Ssnoreindivdual.Text == "955001001" || txtF1120SB1Ssnoreindivdual.Text == "955001002")
                    {
                        dtblErrInfo.Rows.Add("Please Enter a Valid SSN", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnoreindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }

                    else if (txtF1120SB1Ssnoreindivdual.Text.Trim() == "" || txtF1120SB1Ssnoreindivdual.Text.Length != 9)
                    {
                        dtblErrInfo.Rows.Add("Please Enter Shareholde’s SSN", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnoreindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }

                    else if (txtF1120SB1Ssnoreindivdual.Text.Trim().Length == 9 && BraneNo.IsValidSSN(intvisceroReceiptElrevan) == false)
                    {
                        dtblErrInfo.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "NC");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnoreindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }
                }
                else
                {
                    bool blnstatus = false;
                    string dupein = "";

                    dupein = txtF1120SB1Ssnoreindivdual.Text;

                    dtblcheck = XMLFormConnect.XMLQuery("select f1120s_b1_ssnoreindivdual,f1120s_schB1ID from f1120s_schB1");

                    if (mstrAction == "EDIT")
                    {
                        dtbl = XMLFormConnect.XMLQuery("select f1120s_b1_ssnoreindivdual,f1120s_schB1ID from f1120s_schB1 where f1120s_schB1ID='" + mintRecordID + "'");
                        if (dtbl.Rows.Count > 0)
                        {
                            if (dtbl.Rows[0]["f1120s_b1_ssnoreindivdual"].ToString() == txtF1120SB1Ssnoreindivdual.Text)
                            {
                                blnstatus = false;
                            }
                            else
                            {
                                for (int i = 0; i < dtblcheck.Rows.Count; i++)
                                {

                                    if (dtblcheck.Rows[i]["f1120s_b1_ssnoreindivdual"].ToString() == txtF1120SB1Ssnoreindivdual.Text)
                                    {
                                        blnstatus = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        for (int i = 0; i < dtblcheck.Rows.Count; i++)
                        {

                            if (dtblcheck.Rows[i]["f1120s_b1_ssnoreindivdual"].ToString() == txtF1120SB1Ssnoreindivdual.Text)
                            {
                                blnstatus = true;
                                break;
                            }
                        }
                    }

                    if (blnstatus == true)
                    {
                        dtblErrInfo.Rows.Add("The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, "The Shareholder's information was already entered. Do not duplicate Shareholder's identification number.");

                        txtF1120SB1Ssnoreindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtF1120SB1Ssnoreindivdual.Text.Length == 9 && BraneNo.IsValidEIN(dupein) == 0)
                    {
                        dtblErrInfo.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnoreindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }

                    else if (txtF1120SB1Ssnoreindivdual.Text.Length != 9 || txtF1120SB1Ssnoreindivdual.Text.Trim() == "")
                    {
                        dtblErrInfo.Rows.Add("Please Enter a Valid EIN", "C");

                        errproSCorpSchB1.SetError(txtF1120SB1Ssnoreindivdual, dtblErrInfo.Rows[dtblErrInfo.Rows.Count - 1]["ErrMessage"].ToString());

                        txtF1120SB1Ssnoreindivdual.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }

            }
        }

        /// <summary>
        /// After confirmation, removes every row of f1120s_schB1, whatever its line_reference. It
        /// then runs CalculateRefundMeter and reloads the empty grid.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            talsaNorNew warnDel = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule B1?" + Environment.NewLine +
                         "Note: This will delete all the related entries in this screen", 2);
            warnDel.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f1120s_schB1");
                CalculateRefundMeter();
                ReloadfrmOLTSCorpSchB1();
            }
        }
        #region TabToolTip
        #region DefineFAQInfo
        /// <summary>
        /// Returns a one-row table whose FileName column holds "i1125e".
        /// </summary>
        public DataTable getAllFAQInfo()
        { 
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("i1125e");
            return dtblFAQ;
        }

        #endregion

        void fnSetFAQTag()
        {
        }

        #region defineFormsInfo
        /// <summary>
        /// The table returned by fnMainFormIns replaces the one built just above. The two rows
        /// added next assume it has at least four columns in the order DisplayText, PdfKey,
        /// TargetLink, PubInsInd. The form row gets "0" in the last column and the instruction row
        /// gets "1".
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtblPDF = new DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");

            dtblPDF = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");
            dtblPDF.Rows.Add("1120SSB1 Form", "f1120ssb", "f1120ssb.pdf", "0");
            dtblPDF.Rows.Add("1120SSB1 Instruction", "I1120ssb", "i1120ssb.pdf", "1");

            return dtblPDF;
        }
        #endregion
        #endregion

        #region functionCallDetials
        /// <summary>
        /// Walks seven Parent levels up and moves the control named "lblRefundMeterEvent" to (400,
        /// 23). This works only when this control is hosted exactly that deep, under a parent that
        /// holds a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion


        /// <summary>
        /// Both radios share this handler, and any change recomputes both masks. Index 1 (EIN) gets
        /// "##-#######" and index 0 (SSN) gets "###-##-####". Both masks take nine digits, which
        /// matches the length rule in ValidateInputs.
        /// </summary>
        private void rdoSchB1EINSSNInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoSchb1SharhSsnoreinInd.CheckedIndex == 1)
            {
                txtF1120SB1Ssnorein.InputMask = "##-#######";
            }
            else if (rdoSchb1SharhSsnoreinInd.CheckedIndex == 0)
            {
                txtF1120SB1Ssnorein.InputMask = "###-##-####";
            }

            if (rdoSchb1IndivdSsnoreinInd.CheckedIndex == 1)
            {
                txtF1120SB1Ssnoreindivdual.InputMask = "##-#######";
            }
            else if (rdoSchb1IndivdSsnoreinInd.CheckedIndex == 0)
            {
                txtF1120SB1Ssnoreindivdual.InputMask = "###-##-####";
            }

        }
        #region ThemeColor
        /// <summary>
        /// Unless PribeNia.CurrentThemeColor is "DEFAULT", this replaces the designer colors of
        /// labels, editor borders, grid header and selection, and the background with PribeNia's
        /// values. It runs in the constructor before the buttons are created, so those runtime
        /// buttons are not recolored here.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Set the Control Colors Now
                lblLineInpI.ForeColor = PribeNia.FromArgb_88_18_80; 
                label5.ForeColor = PribeNia.FromArgb_88_18_80; 
                label6.ForeColor = PribeNia.FromArgb_88_18_80; 
                label7.ForeColor = PribeNia.FromArgb_88_18_80; 
                txtF1120SB1Ssnoreindivdual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The mask literals have their own Appearance object, so their border needs the
                // same color set separately.
                this.txtF1120SB1Ssnoreindivdual.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120SB1Typofentity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAmount.BackColor = PribeNia.FromArgb_245_244_247; 
                txtF1120SB1Ssnorein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF1120SB1Ssnorein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120SB1Nameofsharehold.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247; 
                txtF1120SB1Nameofindivdual.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247; 
                lblDescription.BackColor = PribeNia.FromArgb_245_244_247; 
                label2.BackColor = PribeNia.FromArgb_245_244_247; 
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80; 
                label66.BackColor = PribeNia.FromArgb_223_216_224;
                label66.ForeColor = PribeNia.FromArgb_88_18_80; 
                dgvSCorpSchB1.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCorpSchB1.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128; 
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
        
    }
}
