/*
 * Loads, edits and saves one row of the id_cr table: the other state's name, its adjusted income
 * and its tax less credits. The constructor picks one of two field setups: override buttons when
 * the action is "Edit" and the chosen state has exactly one ind_State_otherStateCredt row for
 * 'ID', and scratch-pad buttons otherwise. Data comes in through IntializeControls, which fills
 * the state list, and LoadStoredValues, which reads the record and sets field looks. Data goes out
 * on save through ValidateInputs, then VerifyAndSaveCustomerInfo, which writes id_cr and copies
 * the figures into id_cr_py, then StoreMemoryContentToFile. Handlers share mstrAction,
 * mstrRecordID and blnErrFlag, and mblnIsBlockValidation holds back validation while the
 * constructor runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class frmSTIDOthStateCred : Form
    {
        /// <summary>
        /// Action is compared case-sensitively with "Edit" and "Add" here, while LoadStoredValues
        /// and VerifyAndSaveCustomerInfo upper-case it. An action such as "edit" therefore takes
        /// the scratch-pad branch but still loads the stored record.
        /// </summary>
        public frmSTIDOthStateCred(string Action, string RecordID, string HeaderText,string selectedState)
        {
           
            // InitializeComponent must come first: ApplyTheme and the branches below write into
            // the controls and Appearance objects it creates.
            InitializeComponent();
            ApplyTheme();
            this.cboIdCrOthStName.Focus();

            this.Icon = PribeNia.ShowIcon;

            //For all modal forms when ever this form opens we will override the static var, so all the info will be saved against this form.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // Leave events can fire while focus and controls change during setup. With this flag
            // set, those handlers skip ValidateInputs, so the form does not flag an empty state
            // before the user has done anything. The flag is cleared at the end of the
            // constructor.
            mblnIsBlockValidation = true;
            mstrAction = Action;            //State is added or modified
            mstrRecordID = RecordID;        //Unique number of the added record

            // Checks whether the state passed in by the caller has an 'ID' entry in
            // ind_State_otherStateCredt. The state text goes straight into the query string, and
            // the row count decides which branch runs below.
            string qry = "select state_abbr from ind_State_otherStateCredt where state_abbr = '" + selectedState + "' and state_osc_abbr='ID'";
            DataTable dtState = XMLFormConnect.XMLQuery(qry);

            // Override mode needs exactly one matching row together with the exact action "Edit".
            // Zero rows or several rows take the else branch, where the fields become editable.
            if (mstrAction == "Edit" && dtState.Rows.Count == 1)
            {
                    this.txtIdCrOthStInc.ReadOnly = true;
                    this.txtIdCrOthStTax.ReadOnly = true;


                // Each mask edit gets exactly one right-side button. Later code reads
                // ButtonsRight[0] and tests ButtonsRight.Count == 1, so adding another button
                // would change which handlers act.
                EditorButton CustomerNameEdit = new EditorButton();
                EditorButton btn1TaxDueEdit = new EditorButton();

                this.txtIdCrOthStInc.ButtonsRight.Add(CustomerNameEdit);
                this.txtIdCrOthStTax.ButtonsRight.Add(btn1TaxDueEdit);

                CustomerNameEdit.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
                btn1TaxDueEdit.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));

                CustomerNameEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
                btn1TaxDueEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;

                // The tag has five '#'-separated parts: form, sheet, table, field and record id.
                // For the income field, Split gives vals[2] = "id_cr", vals[3] =
                // "id_cr_oth_st_inc" and vals[4] = the record id held at construction time.
                // OverrideButtonClickTypeOne and OLTUndoOverride_ContextMenu depend on this order.
                CustomerNameEdit.Tag = "Form 39R" + "#" + "Other States Adjusted Gross Income" + "#" + "id_cr" + "#" + "id_cr_oth_st_inc" + "#" + mstrRecordID;
                btn1TaxDueEdit.Tag = "Form 39R" + "#" + "Other States Tax Due less Income Credits" + "#" + "id_cr" + "#" + "id_cr_oth_st_tax" + "#" + mstrRecordID;

                CustomerNameEdit.Appearance.Image = PribeNia.ow;
                btn1TaxDueEdit.Appearance.Image = PribeNia.ow;

                // The override-mode enter/leave handlers never call ValidateInputs. The button
                // click opens the override dialog through OverrideButtonClickTypeOne.
                this.txtIdCrOthStInc.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtIdCrOthStInc.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtIdCrOthStInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtIdCrOthStTax.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                this.txtIdCrOthStTax.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                this.txtIdCrOthStTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                this.txtIdCrOthStInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtIdCrOthStTax.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            }
            else
            {
                // Only Add makes the state combo editable. An Edit that lands in this branch keeps
                // the combo read-only as the designer set it, so the state cannot be changed.
                if (mstrAction == "Add")
                {
                    this.cboIdCrOthStName.ReadOnly = false;
                }

                this.txtIdCrOthStInc.ReadOnly = false;
                this.txtIdCrOthStTax.ReadOnly = false;

                EditorButton CustomerNameEdit = new EditorButton();
                EditorButton btn1TaxDueEdit = new EditorButton();

                this.txtIdCrOthStInc.ButtonsRight.Add(CustomerNameEdit);
                this.txtIdCrOthStTax.ButtonsRight.Add(btn1TaxDueEdit);

                CustomerNameEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
                btn1TaxDueEdit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;

                // "SCRATCH" is the marker that LoadStoredValues and fnScratchPadValue test to tell
                // scratch mode from override mode. Override buttons get no Key, so they never
                // match.
                CustomerNameEdit.Key = "SCRATCH";
                btn1TaxDueEdit.Key = "SCRATCH";

                // Same five-part layout as the override tags. fnScratchPadValue uses only the
                // first four parts and takes the parent id from the current mstrRecordID instead
                // of vals[4].
                CustomerNameEdit.Tag = "ID 39R" + "#" + "Other States Adjusted Gross Incomes" + "#" + "id_cr" + "#" + "id_cr_oth_st_inc" + "#" + mstrRecordID;
                btn1TaxDueEdit.Tag = "ID 39R" + "#" + "Other States Tax Due less Income Credits" + "#" + "id_cr" + "#" + "id_cr_oth_st_tax" + "#" + mstrRecordID;

                CustomerNameEdit.Appearance.Image = MELTEZAResource.scratchpad;
                btn1TaxDueEdit.Appearance.Image = MELTEZAResource.scratchpad;

                this.txtIdCrOthStInc.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                // In scratch mode, leaving a field normalises its value and then runs
                // ValidateInputs.
                this.txtIdCrOthStInc.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                this.txtIdCrOthStInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                this.txtIdCrOthStTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                this.txtIdCrOthStTax.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                this.txtIdCrOthStTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Double-clicking a field opens the scratch pad. The context menu reaches the same
                // method.
                this.txtIdCrOthStInc.DoubleClick += new EventHandler(fnScratchPadValue);
                this.txtIdCrOthStTax.DoubleClick += new EventHandler(fnScratchPadValue);

            }
           


            // These combo handlers are wired in both modes.
            this.cboIdCrOthStName.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIdCrOthStName.Leave += new EventHandler(AfterInfraComboLeaveVerify);

            // Moves focus off the combo when the wheel turns with the pointer outside the combo
            // and outside its open list.
            this.cboIdCrOthStName.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed up to date. ComboMouseWheel
            // reads it to know whether the list area counts as inside.
            this.cboIdCrOthStName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboIdCrOthStName.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.FormClosing += new FormClosingEventHandler(frmSTIDOthStateCred_FormClosing);

            // Must run before LoadStoredValues so the combo has its state list bound before the
            // stored state name is written to its Text.
            IntializeControls();

            //Load stored value if available ----- This is placed last, since it has to uniterpret some of the variable which we are now declaring before
            LoadStoredValues();


            // Context Menu 
            JALVOTIXFedContextMenu ctxMenu = new JALVOTIXFedContextMenu();
            // The first three menu items are indexed by key without a check, so
            // GenerateContextMenu must supply them. The scratch-pad item is wired only when it
            // exists.
            ContextMenuStrip stripMenu;

            stripMenu = ctxMenu.GenerateContextMenu();
            this.ContextMenuStrip = stripMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);


            // save  button
            cmdSave = ctxMenu.GenerateSaveButton();
            // The save button sits just after the tax field in tab order, so Tab from the last
            // field reaches it.
            cmdSave.Location = new System.Drawing.Point(430, 120);
            cmdSave.TabIndex = txtIdCrOthStTax.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            // close button
            Button EscapeButton = ctxMenu.GenerateEscapeButton();
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // without saving.
            this.Controls.Add(EscapeButton);
            EscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = EscapeButton;

            // Cleared here so that Leave events raised by the user's own focus changes run
            // validation from now on.
            mblnIsBlockValidation = false;  //Place this next to the last statement   ^^^^^^^^^^^^^^^
        }


        /// <summary>
        /// Builds the combo's choices from the state abbreviations in ref_state_zip and removes
        /// "ID". In Add mode it also removes every state already used in id_cr, so one state cannot
        /// be added twice. For example, [AL, ID, OR] with OR already in id_cr leaves [AL]. In Edit
        /// mode used states stay in the list, so the record's own state can still be shown.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dt;
            List<String> lstState = new List<string>();
            dt = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row's state_abbr value is copied as a string, keeping the order the query
                // returns.
                lstState.Add(dt.Rows[i]["state_abbr"].ToString());
            }
            
            // List.Remove drops only the first "ID" and does nothing when "ID" is absent.
            lstState.Remove("ID");  //Removing ID as a state while claiming credit for other states.

            // The list object itself is bound as the data source. The removals that follow change
            // the bound list, and DataBind below re-reads it.
            cboIdCrOthStName.DataSource = lstState;

            if (mstrAction == "Add")
            {
                dt = XMLFormConnect.XMLQuery("select id_cr_oth_st_name from id_cr");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    lstState.Remove(dt.Rows[i]["id_cr_oth_st_name"].ToString());
                }

                cboIdCrOthStName.DataBind();
            }

            
        }


        /// <summary>
        /// Fills the fields from the id_cr row for mstrRecordID, then sets each field's look
        /// according to the mode. The constructor calls it, and so do the scratch-pad, override and
        /// undo paths, so it must be safe to run again. Query errors are logged through
        /// JALVOTIXStoreException and swallowed, leaving the fields as they were.
        /// </summary>
        private void LoadStoredValues()
        {
            // Compared upper-cased. After the first save in Add mode, mstrAction becomes "EDIT",
            // so later reloads read the newly inserted row.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Set before the query so that an exception is logged under this region name.
                BraneNo.gstrRegionName = "MELTEZARetrive"; //Retriving Data from the XML
                try
                {
                    string strqry = "select ";
                    strqry = strqry + "id_cr_oth_st_name,id_cr_oth_st_inc,id_cr_oth_st_tax";
                    strqry = strqry + " from id_cr where id_crID=" + mstrRecordID.ToString();
                    

                    DataTable dtRetrive = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqry);
                    // When no row matches, the fields keep their designer or current values.
                    if (dtRetrive.Rows.Count > 0)
                    {
                        // An empty stored name leaves the combo untouched rather than blanking it.
                        if (dtRetrive.Rows[0]["id_cr_oth_st_name"].ToString() != "")
                            cboIdCrOthStName.Text = dtRetrive.Rows[0]["id_cr_oth_st_name"].ToString();


                        // Income and tax are written as the raw stored text. The mask edit then
                        // shows them under its {double:11.2} mask.
                        txtIdCrOthStInc.Text = dtRetrive.Rows[0]["id_cr_oth_st_inc"].ToString();
                        txtIdCrOthStTax.Text = dtRetrive.Rows[0]["id_cr_oth_st_tax"].ToString();

                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            //Loading Appropriate MaskEdit Controls Image when Scrath or Override Values are present
            if (((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtIdCrOthStTax)).ButtonsRight[0].Key == "SCRATCH")
            {
                BraneNo.changeApprIfScracthPad("ID", "id_cr", "id_cr_oth_st_inc", mstrRecordID.ToString(), txtIdCrOthStInc);
                BraneNo.changeApprIfScracthPad("ID", "id_cr", "id_cr_oth_st_tax", mstrRecordID.ToString(), txtIdCrOthStTax);
            }
            else
            {
                BraneNo.changeApprIfOverride("id", "id_cr", "id_cr_oth_st_inc", mstrRecordID.ToString(), txtIdCrOthStInc);
                BraneNo.changeApprIfOverride("id", "id_cr", "id_cr_oth_st_tax", mstrRecordID.ToString(), txtIdCrOthStTax);
            }
        }

       
     

        /// <summary>
        /// Disposes the form directly, without running VerifyAndSaveCustomerInfo or
        /// StoreMemoryContentToFile.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// After a successful save, blnIsSaveClicked is true and the close goes ahead untouched.
        /// Any other close disposes the form with gblnIsReturnClosing set to true around the call.
        /// It then cancels the close when the last validation left blnErrFlag set, and resets both
        /// global flags to false.
        /// </summary>
        private void frmSTIDOthStateCred_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// blnIsSaveClicked is set before Close so that the FormClosing handler skips its
        /// dispose-and-cancel branch. Nothing is stored to file when validation or the write fails.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }

        /// <summary>
        /// Validates first and writes nothing when the state is blank. In Add mode it inserts a new
        /// id_cr row and takes its id, then updates name, income, tax and the delete indicator on
        /// that row. Next it copies the figures into id_cr_py, updating rows with the same state
        /// name or inserting one when the state's id_cr row is marked manual ('1'). Callers learn
        /// the outcome only through blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            string strqry;
            string stateManualEntryInd = "";

            //Validate input under tag to catch any missed input validation under one roof.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "MELTEZAUpdate"; //Updating XML

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        //Get a new id from table
                        DataTable dtNewRec = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into id_cr where id_oth_st_del_ind='0' & state_manualentry_ind='1'");
                        // If the insert returns no rows, mstrRecordID keeps the value passed to
                        // the constructor, and the update below targets that id.
                        if (dtNewRec.Rows.Count > 0)
                        {
                            mstrRecordID = dtNewRec.Rows[0]["id_crID"].ToString();
                        }
                        // Switching to EDIT makes later calls, such as a second save or opening
                        // the scratch pad, update the same row instead of inserting another one.
                        mstrAction = "EDIT";    //to cahnge future record
                    }

                    // The control texts are written as quoted strings. The delete indicator is
                    // reset to 0 on every save.
                    strqry = "update id_cr set";
                    strqry = strqry + " id_cr_oth_st_name = '" + cboIdCrOthStName.Text + "'";
                    strqry = strqry + ",id_cr_oth_st_inc = '" + txtIdCrOthStInc.Text + "'";
                    strqry = strqry + ",id_cr_oth_st_tax = '" + txtIdCrOthStTax.Text + "'";
                    strqry += ",id_oth_st_del_ind = 0";                    
                    strqry = strqry + " where id_crID = '" + mstrRecordID.ToString() + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strqry);


                }
                catch (Exception Ex)
                {
                    // On failure it shows the error dialog, disposes the form and sets blnErrFlag.
                    // Callers then skip storing to file, closing and opening dialogs.
                    NorsaVo.TalviRel.draveLia objErr = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    objErr.ShowDialog();
                    this.Dispose();
                    blnErrFlag = true;
                    return;
                }


                //update ID credits to ID Credits Previous years.
                strqry = "select id_cr_py_oth_st_name from id_cr_py where id_cr_py_oth_st_name = '"+cboIdCrOthStName.Text+"'";
                // This block sits outside the try above, so an exception from these queries
                // reaches the caller. Rows are matched by state name alone, so the update changes
                // every id_cr_py row carrying that name.
                DataTable idCreditPriorYrs = XMLFormConnect.XMLQuery(strqry);
                if (idCreditPriorYrs.Rows.Count > 0)
                {
                    strqry = "update id_cr_py set";
                    strqry = strqry + " id_cr_py_oth_st_inc ='" + txtIdCrOthStInc.Text + "'";
                    strqry = strqry + ",id_cr_py_oth_st_tax ='" + txtIdCrOthStTax.Text + "'";
                    strqry = strqry + " where id_cr_py_oth_st_name='" + cboIdCrOthStName.Text + "'";
                    XMLFormConnect.XMLQuery(strqry);
                }
                else
                {
                    //check if its a manual entry ('1') or any other selected value for state ,only manual entry inds can be added to ID_CR_PY thru OLT
                    strqry = "select state_manualentry_ind from id_cr where id_cr_oth_st_name = '" + cboIdCrOthStName.Text + "'";
                     // When several id_cr rows share the state name, only the first row's
                     // indicator is used. With no rows, the indicator stays "" and nothing is
                     // inserted.
                     DataTable dt = XMLFormConnect.XMLQuery(strqry);

                     if (dt.Rows.Count > 0)
                     {
                         stateManualEntryInd = dt.Rows[0]["state_manualentry_ind"].ToString();
                     }

                     //insert into table id_cr_py only if yes 
                     if (stateManualEntryInd == "1")
                     {
                             strqry = "insert into id_cr_py where id_cr_py_oth_st_name= '" + cboIdCrOthStName.Text + "'"
                                         + " & id_cr_py_oth_st_inc='" + txtIdCrOthStInc.Text + "'"
                                         + " & id_cr_py_oth_st_tax='" + txtIdCrOthStTax.Text + "'";
                             XMLFormConnect.XMLQuery(strqry);
                     }
                    

                }

               


            }
         }

     

        /// <summary>
        /// Only the state combo is checked. Blank or whitespace-only text shows the StateErr
        /// message, colours the combo and sets blnErrFlag. The income and tax values are not
        /// checked here.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and error display are reset on every call, so a state that is filled in
            // later clears an earlier failure.
            blnErrFlag = false;
            cboIdCrOthStName.Appearance.BackColor = System.Drawing.Color.White; //name            
            errproID39R.SetError(cboIdCrOthStName, "");
            
                if (cboIdCrOthStName.Text.Trim() == "")
                {
                    errproID39R.SetError(cboIdCrOthStName, BraneNo.getErrorMessage("StateErr"));
                    cboIdCrOthStName.Appearance.BackColor = BraneNo.JALVOTIXErrColor; //name
                    blnErrFlag = true;
                }
          }


        /// <summary>
        /// Result of the last ValidateInputs or failed write. It is read after
        /// VerifyAndSaveCustomerInfo and in FormClosing.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True only while the constructor runs. It suppresses validation from Leave handlers.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// True while the combo's list is open, maintained by the AfterDropDown and AfterCloseUp
        /// handlers.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set only after a successful save, so FormClosing lets that close through.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnisScratchPad = false;
        /// <summary>
        /// "Add" or "Edit" from the caller. It becomes "EDIT" after the first insert.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// id_crID of the row being edited. In Add mode it is replaced by the new row's id on the
        /// first save.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();


        /// <summary>
        /// Acts on the focused control rather than the sender, so the context-menu path works the
        /// same way as a double-click. It does anything only when the focused control is a mask
        /// edit whose single button has the SCRATCH key; in override mode it returns without
        /// action. The record is saved first, so the scratch pad receives a valid parent id even
        /// for a new record.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ourMaskControl.ButtonsRight.Count == 1 && ourMaskControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag) //if no error is pressent in the page
                    {
                        string formName = "";
                        string sheetName = "";
                        string ELSName = "";
                        string tableName = "";
                        string parent_id = "";
                        // Uses parts 0 to 3 of the tag. The parent id comes from mstrRecordID,
                        // which after a first Add save already holds the new row's id.
                        string[] vals = ourMaskControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });//Sending Key values from OVR button

                        formName = vals[0];
                        sheetName = vals[1];
                        ELSName = vals[2];
                        tableName = vals[3];
                        parent_id = mstrRecordID.ToString();
                        frmZentaNexScratchPad objForm = new frmZentaNexScratchPad("ID", formName, sheetName, ELSName, tableName, parent_id);
                        objForm.ShowDialog();
                        // The screen is reloaded only when the scratch pad reports that
                        // calculation is needed.
                        if (objForm.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();//Loading screen value without any bypass warnings.
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }



        //Context Menu
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only on a focused mask edit with exactly one right-side button. It invokes the
            // default action of the accessibility element at GetChild(0).GetChild(3) of that
            // control.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ourMaskControl.ButtonsRight.Count == 1)
                {
                    ourMaskControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the id_override row whose table_name is vals[2], field_name is vals[3] (held in
        /// the variable tableName) and parent_id is vals[4]. For the income field that is 'id_cr',
        /// 'id_cr_oth_st_inc' and the record id. Only the first match is collected, so at most one
        /// override is deleted. After the user confirms, the return is recalculated and the screen
        /// reloaded.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ourMaskControl.ButtonsRight.Count == 1)
                {
                    string formName = "";
                    string sheetName = "";
                    string ELSName = "";
                    string tableName = "";
                    string parent_id = "";

                    // A button without a tag, or a tag with no '#', collects nothing, so no dialog
                    // appears.
                    if (ourMaskControl.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ourMaskControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtForDel = new DataTable("RecForDel");
                        dtForDel.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] vals = strTag.Split(new Char[] { '#' });//Sending Key values from OVR button
                            formName = vals[0];
                            sheetName = vals[1];
                            ELSName = vals[2];
                            tableName = vals[3];
                            parent_id = vals[4];
                            DataTable dtFindRecords = XMLFormConnect.XMLQuery("select id_overrideID from id_override where table_name='" + ELSName + "' & field_name='" + tableName + "' & parent_id='" + parent_id + "'");
                            if (dtFindRecords.Rows.Count > 0)
                            {
                                dtForDel.Rows.Add(new object[] { dtFindRecords.Rows[0]["id_overrideID"].ToString() });
                            }
                        }

                        if (dtForDel.Rows.Count > 0) //Some Selection of Override found
                        {
                            talsaNorNew objForm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objForm.ShowDialog();
                            // The confirmation form reports the user's choice through this global
                            // flag instead of a return value.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //if confirmind is 1 (user has chosen OK button) then delete all records
                                for (int i = 0; i < dtForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from id_override where id_overrideID='" + dtForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                MELTEZAAuditCalculations objCaculateAll = new MELTEZAAuditCalculations();

                                objCaculateAll.CalculateSTIDReturn(); //calculate normal

                                LoadStoredValues();//Loading screen with after override delete occurs in database.
                            }
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Passing sender has no effect, since fnScratchPadValue works from the focused control.
        /// </summary>
        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Uses the focused control's tag when the control has a name and a non-null tag, and
        /// otherwise the parent's trimmed tag. For the combo this gives "SHOWHELP#1001002" in
        /// gstrPRONextUserCtrlName. It then moves a label named lblIntializeEvent on the seventh
        /// ancestor, so the form must be hosted at least that deep.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }


        }
        /// <summary>
        /// Splits the focused control's tag on '#' into a one-column table, one row per part; a tag
        /// without '#' becomes a single row. The form name supplies the first argument:
        /// "frmSTIDOthStateCred".Substring(5, 2) is "ID".
        /// </summary>
        private void OLTProcess_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (tag.IndexOf('#') != -1)
                    {
                        string[] vals = tag.Split(new Char[] { '#' });
                        for (int i = 0; i < vals.Length; i++)
                        {
                            dt.Rows.Add(new object[] { vals[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { tag });

                    NorsaVo.TalviRel.frmHelpShow myForm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    myForm.ShowDialog();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            if (!txtMask.ReadOnly)
                txtMask.Appearance.BackColor = Color.LightGoldenrodYellow;


            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMask.Text);
                    if (dblValue == 0)
                    {
                        txtMask.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Restores the dashed border and white background. In double masks, empty or zero text is
        /// replaced with the trimmed NullText, so typing "0" or leaving the field blank shows
        /// "0.00". The field is then validated unless the constructor is still running.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!txtMask.ReadOnly)
                txtMask.Appearance.BackColor = Color.White;

            if (txtMask.InputMask.IndexOf("double") != -1)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMask.Text);
                    if (dblValue == 0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtMask.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Like the mask-edit leave handler, this runs the state check only after construction has
        /// finished.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            cboInfra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboInfra.Name);
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys when focus is in a mask edit
        /// or text editor, or in a control whose parent is a text editor. Setting Handled keeps the
        /// editor from also acting on the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool moveTabFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                moveTabFlag = true; //Called for the First Control Type
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                moveTabFlag = true; //It Must be the second Control Type
            }

            if (moveTabFlag)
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
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }


        /// <summary>
        /// Keeps focus when the pointer is over the combo or, while the list is open, over an
        /// estimated list area below it. Otherwise it moves focus to the heading label. With the
        /// designer size of 66x18 and five items, and a list width of 0 falling back to 66, that
        /// area is the rectangle (0, 18, 66, 80).
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMakeUpDownKeysAsFocusRemoverFlag = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboInfra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboInfra.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMakeUpDownKeysAsFocusRemoverFlag = false;
            }

            if (mblnisDropDownShowed)
            {
                int intPopWd = cboInfra.DropDownListWidth;
                if (intPopWd == 0)  //combostyle can be editable where the popup window will be same as the control
                    intPopWd = cboInfra.Width;

                Rectangle PopUpRect = new Rectangle(0, cboInfra.Height, intPopWd, (cboInfra.Height - 2) * cboInfra.MaxDropDownItems);
                if (PopUpRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMakeUpDownKeysAsFocusRemoverFlag = false;
                }
            }
            if (blnMakeUpDownKeysAsFocusRemoverFlag)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Unlike the scratch-mode handler, this leaves the background alone and clears zero only
        /// in editable fields. Override mode makes both fields read-only, so here only the border
        /// and selection change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            txtMask.SelectAll();
            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMask.Text);
                    if (dblValue == 0)
                    {
                        txtMask.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Normalises blank or zero values only in editable fields and never calls ValidateInputs.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (txtMask.InputMask.IndexOf("double") != -1 && !txtMask.ReadOnly)
            {
                if (txtMask.Text.Trim() == "")
                {
                    txtMask.Text = txtMask.NullText.Trim();
                }
                else if (txtMask.Text.Trim() != "")
                {
                    double dblValue = Convert.ToDouble(txtMask.Text);
                    if (dblValue == 0)
                    {
                        txtMask.Text = txtMask.NullText.Trim();
                    }
                }
            }
        }
     


        /// <summary>
        /// Saves first and stops if the save flags an error. It then opens the override dialog for
        /// the field named in the tag, with the current mstrRecordID as parent. If the dialog
        /// leaves gblnCanBypassWarn false, the return is recalculated and the screen reloaded; if
        /// the dialog sets it, nothing is reloaded. The flag is reset afterwards.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag) //if no error is pressent in the page
            {
                string formName = "";
                string sheetName = "";
                string ELSName = "";
                string tableName = "";
                string parent_id = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ourMaskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] vals = ourMaskControl.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });//Sending Key values from OVR button
                formName = vals[0];
                sheetName = vals[1];
                ELSName = vals[2];
                tableName = vals[3];
                parent_id = vals[4];

                // Reset before the dialog so that a value left over from earlier does not decide
                // this run.
                BraneNo.gblnCanBypassWarn = false;

                frmSTIDOverride objfrmOverride = new frmSTIDOverride(formName, sheetName, ELSName, tableName, mstrRecordID);
                objfrmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    if (!BraneNo.gblnCanBypassWarn)
                    {

                        MELTEZAAuditCalculations objCaculateAll = new MELTEZAAuditCalculations();
                        objCaculateAll.CalculateSTIDReturn(); //calculate normal

                        LoadStoredValues();//Loading screen value without any bypass warnings.

                    }
                    LoadStoredValues();    //fire any call backs which will be coded in this form or in the main form

                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// The context-menu save goes through the same validation, storing and closing path as the
        /// button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        #region Custom code for applying themes programatically

        /// <summary>
        /// Under any theme other than "DEFAULT", it sets the coloured properties again from
        /// PribeNia's colour members. Under the default theme the designer's colours stay.
        /// Properties not listed here, such as the mask edits' button looks, keep their designer
        /// values in every theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboIdCrOthStName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIdCrOthStName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIdCrOthStName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtIdCrOthStInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdCrOthStInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdCrOthStTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIdCrOthStTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
	    #endregion
    }
}
