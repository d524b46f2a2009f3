/*
 * Lets the user edit one id_cr_py record, made up of an other-state pick and three money fields,
 * and copies those values into the matching id_cr row when saving. The constructor wires the
 * control handlers, fills the state list, loads stored values, and then adds a context menu, a
 * save button and an escape button. Saving runs ValidateInputs, inserts a row when the action is
 * Add, updates id_cr_py, and then updates or inserts the id_cr row for the chosen state, adding
 * id_override rows in one case. Double-clicking a money field saves first and then opens the
 * scratch pad for that column. The form-level flags below carry error, save and validation state
 * between these handlers.
 */
namespace NorsaVo.ZentaNex.CalnoLia
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolTip;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.MELTEZAGeneralForms;
    using System.Data;
   
    public partial class frmSTIDOthStateCredPY : Form
    {
        #region Global Variable
        /// <summary>
        /// Set by ValidateInputs and by a failed update. cmdSave_Click, fnScratchPadValue and the
        /// FormClosing handler read it to decide whether to go on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// True only while the constructor runs, so focus moves during setup do not run
        /// ValidateInputs on an empty state field.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// True between the combo's AfterDropDown and AfterCloseUp. ComboMouseWheel uses it to tell
        /// whether the pointer may be over the open list.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its dispose-and-reset branch.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Raised for the duration of fnScratchPadValue.
        /// </summary>
        bool mblnisScratchPad = false;
        /// <summary>
        /// Compared as exactly "Add" in IntializeControls but without regard to case elsewhere.
        /// After the first Add save it becomes "EDIT", so later saves update the same record
        /// instead of inserting again.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the id_cr_py row. In Add mode it is filled from the result of the insert query on
        /// the first save.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Data source of the state combo. It starts as every state abbreviation except "ID" and,
        /// in Add mode, loses each state already saved in id_cr_py.
        /// </summary>
        List<string> statelist = new List<string>();
        /// <summary>
        /// Replaced in the constructor by the button that GenerateSaveButton returns.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        #endregion

        #region Form Controls Events
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before any handler wiring, because
        /// those steps reach into the appearances and controls it creates.
        /// </summary>
        public frmSTIDOthStateCredPY(string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            ApplyTheme();
            cboIdCrPyOthStName.Focus();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            // Validation stays blocked until the end of the constructor, where it is turned back
            // on.
            mblnIsBlockValidation = true;
            mstrAction = Action;
            mstrRecordID = RecordID;     

            //===============For event handling======== 
            txtIdCrPyOthStInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // All three money fields share the same Enter, Leave and KeyDown handlers, so any
            // zero-to-blank and blank-to-zero handling and arrow-key navigation behave the same in
            // each.
            txtIdCrPyOthStInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCrPyOthStInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCrPyOthStTax.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIdCrPyOthStTax.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCrPyOthStTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtIdCrPyIncTaxedBoth.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtIdCrPyIncTaxedBoth.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtIdCrPyIncTaxedBoth.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo gets wheel filtering plus drop-down open and close tracking, which
            // ComboMouseWheel relies on.
            cboIdCrPyOthStName.Enter += new System.EventHandler(AfterInfraComboEnter);
            cboIdCrPyOthStName.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            cboIdCrPyOthStName.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboIdCrPyOthStName.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboIdCrPyOthStName.AfterDropDown += new EventHandler(ComboAfterDropDown);  
            
            // Double-clicking a money field reaches the same scratch pad path as the context menu
            // item.
            txtIdCrPyOthStInc.DoubleClick += new EventHandler(fnScratchPadValue);

            txtIdCrPyIncTaxedBoth.DoubleClick += new EventHandler(fnScratchPadValue);

            txtIdCrPyOthStTax.DoubleClick += new EventHandler(fnScratchPadValue);
            
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTIDOthStateCred_FormClosing);

            //===============For Context Menu======== 
            IntializeControls();
            // Runs after IntializeControls, so the combo is already bound to the state list when a
            // stored state name is assigned to its Text.
            LoadStoredValues();
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmDynamicContext = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmDynamicContext;
            // The save menu item is used without a check, but the scratch pad item is hooked only
            // if the generated menu contains it.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(360, 130);
            // Places the save button right after the last money field in tab order, which gives it
            // index 41.
            cmdSave.TabIndex = txtIdCrPyOthStTax.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);
            Button cmdEsc = objContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdEsc);
            cmdEsc.Click += new EventHandler(EscapeKeyPress);
            // With CancelButton set, pressing Esc clicks cmdEsc and so runs EscapeKeyPress.
            this.CancelButton = cmdEsc;
            mblnIsBlockValidation = false;          
           
        }
        /// <summary>
        /// Builds the state choices from the ref_state_zip query and removes "ID". In Add mode it
        /// also removes every state already used by an id_cr_py row; for example, saved rows
        /// holding "MT" and "OR" take those two out of the list. List.Remove drops only the first
        /// match and does nothing when the state is absent.
        /// </summary>
        private void IntializeControls()
        {           
            DataTable dtFCTemp = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtFCTemp.Rows.Count; i++)
            {
                statelist.Add(dtFCTemp.Rows[i]["state_abbr"].ToString());
            }
            statelist.Remove("ID");            

            cboIdCrPyOthStName.DataSource = statelist;
            // A plain List gives no change notice, so the combo is bound here and bound again
            // after the Add-mode removals.
            cboIdCrPyOthStName.DataBind();
            if (mstrAction == "Add")
            {
                dtFCTemp = XMLFormConnect.XMLQuery("select id_cr_py_oth_st_name from id_cr_py");
                for (int i = 0; i < dtFCTemp.Rows.Count; i++)
                {
                    statelist.Remove(dtFCTemp.Rows[i]["id_cr_py_oth_st_name"].ToString());
                }
                cboIdCrPyOthStName.DataBind();
            }            
        }
        /// <summary>
        /// In Edit mode it locks the state combo and copies the four stored columns of the current
        /// record into the controls; query errors are logged and the form stays open. The three
        /// changeApprIfScracthPad calls run in every mode, once for each money field with its
        /// column name. fnScratchPadValue calls this again after the scratch pad asks for
        /// recalculation.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                cboIdCrPyOthStName.ReadOnly = true;
                // Set before the try so the exception log at the catch names this region.
                BraneNo.gstrRegionName = "MELTEZARetrive";
                try
                {
                    string strSQL = "select ";              
                    strSQL = strSQL + "id_cr_py_oth_st_name,id_cr_py_oth_st_inc,id_cr_py_inc_taxed_both,id_cr_py_oth_st_tax";
                    strSQL = strSQL + " from id_cr_py where id_cr_pyID=" + mstrRecordID.ToString();
                    DataTable dt = XMLFormConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {
                        // A blank stored state leaves the combo text unchanged.
                        if(dt.Rows[0]["id_cr_py_oth_st_name"].ToString()!="")
                        cboIdCrPyOthStName.Text = dt.Rows[0]["id_cr_py_oth_st_name"].ToString();
                        txtIdCrPyOthStInc.Text = dt.Rows[0]["id_cr_py_oth_st_inc"].ToString();
                        txtIdCrPyIncTaxedBoth.Text = dt.Rows[0]["id_cr_py_inc_taxed_both"].ToString();
                        txtIdCrPyOthStTax.Text = dt.Rows[0]["id_cr_py_oth_st_tax"].ToString();                      
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            BraneNo.changeApprIfScracthPad("ID", "id_cr_py", "id_cr_py_oth_st_inc", mstrRecordID.ToString(), txtIdCrPyOthStInc);
            BraneNo.changeApprIfScracthPad("ID", "id_cr_py", "id_cr_py_inc_taxed_both", mstrRecordID.ToString(), txtIdCrPyIncTaxedBoth);
            BraneNo.changeApprIfScracthPad("ID", "id_cr_py", "id_cr_py_oth_st_tax", mstrRecordID.ToString(), txtIdCrPyOthStTax);
        }
        /// <summary>
        /// Disposes the form directly, with no validation or saving.
        /// </summary>
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            base.Dispose();
        }
        /// <summary>
        /// On any close that did not come from a successful save, it disposes the form with
        /// gblnIsReturnClosing raised and cancels the close if the error flag is set. It then
        /// clears both global flags so later forms do not see them.
        /// </summary>
        private void frmSTIDOthStateCred_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// On success it marks the save before Close so the closing handler leaves the form alone,
        /// and it persists memory content to file. On a validation error the form stays open with
        /// the error provider showing.
        /// </summary>
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }        
        /// <summary>
        /// Validates, makes sure an id_cr_py row exists, writes all four fields into it, and then
        /// brings the id_cr row for the same state name into line. fnScratchPadValue also calls
        /// this to save before the scratch pad opens.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELTEZAUpdate";
                string strsql = "";
                DataTable DataTable3;
                try
                {
                    
                    // The insert result supplies the new row's id_cr_pyID, which the update below
                    // uses in its where clause.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable DataTable1 = XMLFormConnect.XMLQuery("insert into id_cr_py");
                        if (DataTable1.Rows.Count > 0)
                        {
                            mstrRecordID = DataTable1.Rows[0]["id_cr_pyID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }

                    // Every value is written as quoted text, with the money fields taken as their
                    // raw masked text.
                    strsql = "update id_cr_py set";                                   
                    strsql = strsql + " id_cr_py_oth_st_name ='" + cboIdCrPyOthStName.Text + "'";
                    strsql = strsql + ",id_cr_py_oth_st_inc ='" + txtIdCrPyOthStInc.Text + "'";
                    strsql = strsql + ",id_cr_py_inc_taxed_both ='" + txtIdCrPyIncTaxedBoth.Text + "'";
                    strsql = strsql + ",id_cr_py_oth_st_tax ='" + txtIdCrPyOthStTax.Text + "'";                     
                    strsql = strsql + " where id_cr_pyID ='" + mstrRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strsql);
                }
                catch (Exception ex)
                {
                    // The failure is reported through the draveLia dialog and the form is
                    // disposed. The error flag is raised so cmdSave_Click does not close again and
                    // fnScratchPadValue does not open the scratch pad.
                    draveLia oSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    oSendErrorReport.ShowDialog();
                    base.Dispose();                    
                    blnErrFlag = true;
                    return;
                }
                // Looks up id_cr by state name and uses only the first row returned.
                strsql = "select id_cr_oth_st_inc,id_cr_tax,id_crID,state_manualentry_ind from id_cr where id_cr_oth_st_name = '" + cboIdCrPyOthStName.Text + "'";
                DataTable3 = XMLFormConnect.XMLQuery(strsql);
                if (DataTable3.Rows.Count > 0)
                {
                    string id_crID = DataTable3.Rows[0]["id_crID"].ToString();
                    string state_manualentry_ind = DataTable3.Rows[0]["state_manualentry_ind"].ToString();

                    string id_cr_oth_st_inc = DataTable3.Rows[0]["id_cr_oth_st_inc"].ToString();
                    string id_cr_tax = DataTable3.Rows[0]["id_cr_tax"].ToString();

                    // When state_manualentry_ind is "0" and no id_override row yet has this id_cr
                    // row as parent, two override rows are written: one for income and one for
                    // tax, each pairing the new form value with the stored id_cr value. Once any
                    // override row exists this block is skipped, so the originals are captured
                    // only once; for example, a stored income of 500 is recorded with the new 800
                    // on the first save only.
                    if (state_manualentry_ind == "0")
                    {
                        strsql = "select parent_id from id_override where parent_id = '" + id_crID + "'";
                        DataTable3 = XMLFormConnect.XMLQuery(strsql);
                        if (DataTable3.Rows.Count == 0)
                        {
                            strsql = "insert into id_override where ";
                            strsql = strsql + "override_elrevan='" + txtIdCrPyOthStInc.Text + "'";
                            strsql = strsql + " & original_elrevan='" + id_cr_oth_st_inc + "'";
                            strsql = strsql + " & table_name='id_cr'";
                            strsql = strsql + " & field_name='id_cr_oth_st_inc'";
                            strsql = strsql + " & parent_id='" + id_crID + "'";
                            XMLFormConnect.XMLQuery(strsql);

                            strsql = "insert into id_override where ";
                            strsql = strsql + "override_elrevan='" + txtIdCrPyOthStTax.Text + "'";
                            strsql = strsql + " & original_elrevan='" + id_cr_tax + "'";
                            strsql = strsql + " & table_name='id_cr'";
                            strsql = strsql + " & field_name='id_cr_oth_st_tax'";
                            strsql = strsql + " & parent_id='" + id_crID + "'";
                            XMLFormConnect.XMLQuery(strsql);
                        }
                    }

                    // Updates every id_cr row with this state name and sets id_oth_st_del_ind to
                    // '0'.
                    strsql = "update id_cr set ";
                    strsql = strsql + "id_cr_oth_st_tax ='" + txtIdCrPyOthStTax.Text + "'";
                    strsql = strsql + ",id_cr_oth_st_inc='" + txtIdCrPyOthStInc.Text + "'";
                    strsql = strsql + ",id_oth_st_del_ind='0'";
                    strsql = strsql + " where id_cr_oth_st_name='" + cboIdCrPyOthStName.Text + "'";
                    DataTable3 = XMLFormConnect.XMLQuery(strsql);
                }
                else
                {
                    // With no id_cr row for the state, one is inserted with state_manualentry_ind
                    // '1', so later saves skip the override branch above.
                    strsql = "insert into id_cr where ";
                    strsql = strsql + "id_cr_oth_st_name='" + cboIdCrPyOthStName.Text + "'";
                    strsql = strsql + " & id_cr_oth_st_inc='" + txtIdCrPyOthStInc.Text + "'";
                    strsql = strsql + " & id_cr_oth_st_tax='" + txtIdCrPyOthStTax.Text + "'";
                    strsql = strsql + " & id_oth_st_del_ind='0'";
                    strsql = strsql + " & state_manualentry_ind='1'";

                    XMLFormConnect.XMLQuery(strsql);                  
                }                
            }
        }
        /// <summary>
        /// The only check is that the state text is not blank, and whitespace alone counts as
        /// blank. The flag, the error text and the back colour are reset at the start of each call,
        /// so an earlier error clears once the state is filled in.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;                         
                
            cboIdCrPyOthStName.Appearance.BackColor = Color.White;
            errproID39R.SetError(cboIdCrPyOthStName, "");
            if (cboIdCrPyOthStName.Text.Trim() == "")
            {
                errproID39R.SetError(cboIdCrPyOthStName, BraneNo.getErrorMessage("StateErr"));
                cboIdCrPyOthStName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Works on ActiveControl rather than sender, so the context menu item affects whichever
        /// money field has focus. It needs exactly one right-hand button keyed "SCRATCH". It saves
        /// first so the record exists and has an ID, and it does not open the scratch pad if that
        /// save fails.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strTag = "";
                        string strTagKey = "";
                        string strElrevanType = "";
                        string strTabName = "";
                        string strRecordID = "";

                        //===== get the tag value from scratchpad button =====
                        string[] tagValues = Convert.ToString(txtBox.ButtonsRight[0].Tag).Split('#');
                        strTagKey = tagValues[0];
                        strTag = tagValues[1];
                        strElrevanType = tagValues[2];
                        strTabName = tagValues[3];
                        strRecordID = mstrRecordID.ToString();

                        //===== Call ScratchPad Form ======
                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ID", strTagKey, strTag, strElrevanType, strTabName, strRecordID);
                        objScratchPad.ShowDialog();
                        // Reloads the stored values when the scratch pad asks for recalculation,
                        // so the fields show what it wrote.
                        if (objScratchPad.gblnNeedToCallCalculation != false)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
            mblnisScratchPad = false;
        }
        /// <summary>
        /// Routes the scratch pad menu item into the same path as a double-click.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Takes the active control's Tag, or else its parent's, and publishes it as "SHOWHELP#"
        /// plus the tag; a money field's "1001002" becomes "SHOWHELP#1001002". It expects a control
        /// named lblIntializeEvent seven parents up and moves that control.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                //=========Get the Tagvalue for respective Control  ========
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;                    
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }
        /// <summary>
        /// Does the same Tag lookup but opens frmHelpShow directly, with one FileName row for each
        /// '#'-separated part of the tag.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    //===========Generate DataTable for help ========
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strFiles = strHelp.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                    dt.Rows.Add(new object[] { strHelp });

                    // For this form's name, Substring(5, 2) gives "ID".
                    frmHelpShow fHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    fHelp.ShowDialog();

                }
            }
        }
        #endregion        
       
        #region CommonMethods
        /// <summary>
        /// Raises the border, tints an editable field and selects its text. For double masks a zero
        /// value is cleared so typing starts empty; for example, " 0.00" converts to 0 and the text
        /// becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (txtBox.ReadOnly != true)
                txtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() != "")
                {
                    double doubleVal = Convert.ToDouble(txtBox.Text);
                    if (doubleVal == 0)
                    {
                        txtBox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Undoes the enter styling. For double masks a blank or zero value is reset to the trimmed
        /// NullText "0.00". It then validates unless the constructor is still running.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txtBox.ReadOnly != true)
                txtBox.Appearance.BackColor = Color.White;
            if (txtBox.InputMask.IndexOf("double") != -1)
            {
                if (txtBox.Text.Trim() == "")
                {
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else if (txtBox.Text.Trim() != "")
                {
                    double doubleVal = Convert.ToDouble(txtBox.Text);
                    if (doubleVal == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txtBox.Name);
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Validates on leaving the combo except while validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cbo.Name);
            }
        }
        /// <summary>
        /// In masked and text editors, and in controls hosted inside an UltraTextEditor, Down is
        /// sent as Tab and Up as Shift+Tab. Marking the key handled keeps the editor from acting on
        /// the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            Boolean blnIncludeNavigation = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIncludeNavigation = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIncludeNavigation = true;
            }
            if (blnIncludeNavigation == true)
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
        /// Moves focus to the header label when the wheel turns with the pointer outside both the
        /// combo and its open list. The list area is estimated below the combo as width times
        /// (Height − 2) × MaxDropDownItems; with Height 18 and 5 items that is 80 pixels, and the
        /// width is the combo's 66 when DropDownListWidth is 0.
        /// </summary>
        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            Boolean blnSendFocus = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;
            if (cbo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSendFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int mMainWidth = cbo.DropDownListWidth;
                if (mMainWidth == 0)
                    mMainWidth = cbo.Width;
                Rectangle rectCombo = new Rectangle(0, cbo.Height, mMainWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (rectCombo.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSendFocus = false;
                }
            }
            if (blnSendFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// Routes the save menu item into the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region Theme
        /// <summary>
        /// When the theme is not "DEFAULT", it replaces the designer colours with the PribeNia
        /// colour properties for the same controls. Under "DEFAULT" the designer colours stay. It
        /// must run after InitializeComponent, which creates the appearances it changes.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtIdCrPyIncTaxedBoth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCrPyIncTaxedBoth.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtIdCrPyOthStInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCrPyOthStInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                cboIdCrPyOthStName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIdCrPyOthStName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIdCrPyOthStName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label73.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                txtIdCrPyOthStTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIdCrPyOthStTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
       
    }
}
