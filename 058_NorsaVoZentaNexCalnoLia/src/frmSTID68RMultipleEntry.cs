/*
 * Edits one id_68R record: a description, a cost, and two dates (placed in service and ceased to
 * qualify), each picked with month, day and year combos. The constructor fills the combo lists,
 * loads the stored row when the action is EDIT, and wires a generated context menu, save button,
 * escape button and focus, leave and wheel handlers. Leaving a combo runs ValidateInputs for that
 * control's name. Save runs it for ALL, inserts a row first if the action is Add, writes every
 * column with one update, stores to file and closes. Shared flags coordinate these paths:
 * blnErrFlag, mblnIsBlockValidation, mblnisScratchPad and blnIsSaveClicked.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Shared;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class frmSTID68RMultipleEntry : Form
    {
        /// <summary>
        /// Holds the result of the latest ValidateInputs run or failed save. ValidateInputs resets
        /// it to false first, so a single-field check on leave can clear an error left by an
        /// earlier ALL check. cmdSave_Click and fnScratchPadValue read it to decide whether to go
        /// on, and FormClosing cancels the close on it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so FormClosing skips its non-save
        /// branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// True while the constructor sets up controls, so Leave handlers fired by focus changes
        /// during setup do not run ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Shared by all six date combos: true between AfterDropDown and AfterCloseUp, so
        /// ComboMouseWheel knows a list is open.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// True for the whole of fnScratchPadValue. ValidateInputs does nothing while it is set, so
        /// the save made before opening the scratch pad skips every check.
        /// </summary>
        private bool mblnisScratchPad = false;
        string strSqlQuery = "";
        /// <summary>
        /// Mode passed in by the caller. LoadStoredValues compares it with EDIT in any casing,
        /// while the save compares it exactly with Add and turns it into EDIT after the insert.
        /// </summary>
        string Action = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Key of the id_68R row. It is filled from the insert result on the first Add save and
        /// then used by the update, the reload and the scratch pad.
        /// </summary>
        string strID68R_Id;
        /// <summary>
        /// Replaced in the constructor by the button the context-menu helper generates.
        /// </summary>
        UltraButton cmdSave = new UltraButton();

        /// <summary>
        /// The steps run in a fixed order. InitializeComponent must run before ApplyTheme and
        /// IntializeControls touch the controls. The combo lists must be filled before
        /// LoadStoredValues sets their values.
        /// </summary>
        public frmSTID68RMultipleEntry(string strAction, string id_68RID)
        {

            InitializeComponent();
            this.ApplyTheme();
            txtId68Rdesc.Focus();
            this.Icon = PribeNia.ShowIcon;
            // The form's name is kept in BraneNo.gstrControlName and later passed to the error
            // dialog when a query fails.
            BraneNo.gstrControlName = this.Name;
            // Stays true until the end of the constructor; see mblnIsBlockValidation.
            mblnIsBlockValidation = true;
            Action = strAction;
            strID68R_Id = id_68RID;
            IntializeControls();
            LoadStoredValues();

            //Right Click Menu
            JALVOTIXFedContextMenu myOLTID68RMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myID68RMenu;
            myID68RMenu = myOLTID68RMenu.GenerateContextMenu();
            // The generated menu becomes the form's context menu, and its items are looked up by
            // name below.
            this.ContextMenuStrip = myID68RMenu;

            // Generate Save Button 
            Int32 buttonLocationY = cboId68Rqualifyyear.Location.Y + cboId68Rqualifyyear.Height + 25;
            // The save item is assumed to be present; only the scratch-pad item is checked with
            // ContainsKey first.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) //Never change the Name(This Name assigned automatically in JALVOTIXFedContextMenu.cs),Used to check existence in PribeNia.CS
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            cmdSave = myOLTID68RMenu.GenerateSaveButton();
            cmdSave.Location = new Point(490, buttonLocationY);
            cmdSave.TabIndex = cboId68Rqualifyyear.TabIndex + 1;
            cmdSave.Click += cmdSave_Click;
            this.Controls.Add(cmdSave);
            //Event handlers for invokeing tooltip informations
            //Infragistics TextBox Enter
            txtId68Rdesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            //Infragistics TextBox Leave
            txtId68Rdesc.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            //Event handlers for UP/DOWN key as TAB key
            txtId68Rdesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Infragistics ComboBox Enter
            cboId68Rdatemonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //Infragistics ComboBox Leave
            cboId68Rdatemonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            //Event handlers for invokeing consolidated dropdownlist of combo and few events for keeping dropdownlist displayed on mousewheel
            cboId68Rdatemonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            // AfterDropDown and AfterCloseUp toggle the shared mblnisDropDownShowed that
            // ComboMouseWheel reads. The same handlers, plus Enter and Leave, are wired on each of
            // the six date combos.
            cboId68Rdatemonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId68Rdatemonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //Infragistics ComboBox Enter
            cboId68Rdateday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //Infragistics ComboBox Leave
            cboId68Rdateday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            //Event handlers for invokeing consolidated dropdownlist of combo and few events for keeping dropdownlist displayed on mousewheel
            cboId68Rdateday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboId68Rdateday.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId68Rdateday.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //Infragistics ComboBox Enter
            cboId68Rdateyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //Infragistics ComboBox Leave
            cboId68Rdateyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            //Event handlers for invokeing consolidated dropdownlist of combo and few events for keeping dropdownlist displayed on mousewheel
            cboId68Rdateyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboId68Rdateyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId68Rdateyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //Infragistics Masked TextBox Enter
            txtId68Rcost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            //Infragistics Masked TextBox Leave
            txtId68Rcost.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            //Event handlers for UP/DOWN key as TAB key
            txtId68Rcost.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            //Infragistics ComboBox Enter
            cboId68Rqualifymonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //Infragistics ComboBox Leave
            cboId68Rqualifymonth.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            //Event handlers for invokeing consolidated dropdownlist of combo and few events for keeping dropdownlist displayed on mousewheel
            cboId68Rqualifymonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboId68Rqualifymonth.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId68Rqualifymonth.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //Infragistics ComboBox Enter
            cboId68Rqualifyday.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //Infragistics ComboBox Leave
            cboId68Rqualifyday.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            //Event handlers for invokeing consolidated dropdownlist of combo and few events for keeping dropdownlist displayed on mousewheel
            cboId68Rqualifyday.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboId68Rqualifyday.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId68Rqualifyday.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //Infragistics ComboBox Enter
            cboId68Rqualifyyear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            //Infragistics ComboBox Leave
            cboId68Rqualifyyear.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            //Event handlers for invokeing consolidated dropdownlist of combo and few events for keeping dropdownlist displayed on mousewheel
            cboId68Rqualifyyear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboId68Rqualifyyear.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboId68Rqualifyyear.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            //To close when the screen got closed by other Functions
            FormClosing += new FormClosingEventHandler(frmSTID68RMultipleEntry_FormClosing);
            // Double-clicking the cost box opens the scratch pad by the same path as the
            // context-menu item.
            txtId68Rcost.DoubleClick += new EventHandler(fnScratchPadValue);

            //Signal and Escape Button click 
            Button myEscapeButton = myOLTID68RMenu.GenerateEscapeButton();
            this.Controls.Add(myEscapeButton);
            myEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which disposes the form
            // through EscapeKeyPress.
            this.CancelButton = myEscapeButton;


            // From here on, leaving a combo validates it.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Every combo gets an empty item at index 0, so ValidateInputs treats a SelectedIndex
        /// below 1 (blank or nothing chosen) as missing. Days run from 1 to 31 for every month.
        /// Impossible dates, such as the 31st of a 30-day month, are left to the IsValidDate check
        /// on save.
        /// </summary>
        private void IntializeControls()
        {
            cboId68Rdatemonth.Items.Add("");
            cboId68Rqualifymonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The 0# format pads to two digits: 5 becomes 05 and 12 stays 12.
                cboId68Rdatemonth.Items.Add(i.ToString("0#"));
                cboId68Rqualifymonth.Items.Add(i.ToString("0#"));
            }

            cboId68Rdateday.Items.Add("");
            cboId68Rqualifyday.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboId68Rdateday.Items.Add(i.ToString("0#"));
                cboId68Rqualifyday.Items.Add(i.ToString("0#"));
            }

            cboId68Rdateyear.Items.Add("");
            cboId68Rqualifyyear.Items.Add("");
            // Years are added as integers, newest first, from BraneNo.TaxYear down to 1930. That
            // makes TaxYear − 1930 + 1 items after the blank.
            for (int i = BraneNo.TaxYear; i >= 1930; i--)
            {
                cboId68Rdateyear.Items.Add(i);
                cboId68Rqualifyyear.Items.Add(i);
            }
        }

        /// <summary>
        /// Only in EDIT mode (any casing) does it read the row matching strID68R_Id and copy each
        /// column into its control. In Add mode the controls keep their blank defaults. It is also
        /// called after the scratch pad reports a change, to refresh what is shown.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.Action.ToUpper() == "EDIT")
            {
                // gstrRegionName names this step for the error dialog shown in the catch block.
                BraneNo.gstrRegionName = "MELTEZA68RRetrieve";
                try
                {
                    strSqlQuery = "select id_68Rdesc,id_68Rdatemonth,id_68Rdateday,id_68Rdateyear,id_68Rcost,id_68Rqualifymonth";
                    strSqlQuery = strSqlQuery + ",id_68Rqualifyday,id_68Rqualifyyear from id_68R where id_68RID='" + strID68R_Id + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    // When no row matches, the controls stay blank and no error is raised.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtId68Rdesc.Text = dtResData.Rows[0]["id_68Rdesc"].ToString();
                        cboId68Rdatemonth.Value = dtResData.Rows[0]["id_68Rdatemonth"].ToString();
                        cboId68Rdateday.Value = dtResData.Rows[0]["id_68Rdateday"].ToString();
                        cboId68Rdateyear.Value = dtResData.Rows[0]["id_68Rdateyear"].ToString();
                        txtId68Rcost.Text = dtResData.Rows[0]["id_68Rcost"].ToString();
                        cboId68Rqualifymonth.Value = dtResData.Rows[0]["id_68Rqualifymonth"].ToString();
                        cboId68Rqualifyday.Value = dtResData.Rows[0]["id_68Rqualifyday"].ToString();
                        cboId68Rqualifyyear.Value = dtResData.Rows[0]["id_68Rqualifyyear"].ToString();
                    }
                }
                catch (Exception myException)
                {
                    draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    f.ShowDialog();
                    // On a failed query the error is shown and the form is disposed rather than
                    // left half-loaded.
                    this.Dispose();
                }
            }
            // Runs in both modes after any load, with the same table and column names that the
            // cost box's scratch button tag carries.
            BraneNo.changeApprIfScracthPad("ID", "id_68R", "id_68Rcost", strID68R_Id.ToString(), txtId68Rcost);
        }

        #region Common Screen Level closing functions
        /// <summary>
        /// Runs when Esc or the escape button is pressed, and disposes the form without saving or
        /// validating.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Acts only when the form closes without a successful save. gblnIsReturnClosing is raised
        /// around Dispose, then reset together with gblnCanBypassWarn. If the last validation or
        /// save left blnErrFlag set, the close is cancelled.
        /// </summary>
        private void frmSTID68RMultipleEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Validates and writes the record. Only on success does it mark the save, store the data
        /// to file and close. On a validation error the form stays open with the error icons and
        /// colours set.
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
        #endregion
        
        /// <summary>
        /// Runs ValidateInputs(ALL) first and writes nothing if it fails. In Add mode it inserts an
        /// empty row, takes its id from the first returned row and switches Action to EDIT. Any
        /// later save on this form, such as the one before the scratch pad, then updates that same
        /// row instead of inserting again. The update writes all eight columns in one query.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The formatted description is written back into the box, so the user sees the
                // formatted text; the update below formats it again.
                txtId68Rdesc.Text = BraneNo.Formatdescription(txtId68Rdesc.Text);
                BraneNo.gstrRegionName = "MELTEZA68RUpdate";
                try
                {
                    // This is an exact, case-sensitive match: only the string Add inserts a new
                    // row.
                    if (this.Action == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into id_68R");
                        if (dtResData.Rows.Count > 0)
                        {
                            // If the insert returns no rows, strID68R_Id keeps its previous value
                            // and the update targets that id.
                            strID68R_Id = dtResData.Rows[0]["id_68RID"].ToString();
                        }
                        Action = "EDIT";
                    }

                    strSqlQuery = "update id_68R set";
                    strSqlQuery = strSqlQuery + " id_68Rdesc='" + BraneNo.Formatdescription(txtId68Rdesc.Text) + "'";
                    // On the scratch-pad path validation is skipped, so a blank combo writes an
                    // empty string here.
                    strSqlQuery = strSqlQuery + ",id_68Rdatemonth='" + cboId68Rdatemonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rdateday='" + cboId68Rdateday.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rdateyear='" + cboId68Rdateyear.Value + "'";
                    // The cost is written as the masked text, not as a parsed number.
                    strSqlQuery = strSqlQuery + ",id_68Rcost='" + txtId68Rcost.Text + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rqualifymonth='" + cboId68Rqualifymonth.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rqualifyday='" + cboId68Rqualifyday.Value + "'";
                    strSqlQuery = strSqlQuery + ",id_68Rqualifyyear='" + cboId68Rqualifyyear.Value + "'";
                    strSqlQuery = strSqlQuery + " where id_68RID='" + strID68R_Id.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }

                catch (Exception myException)
                {
                    draveLia f = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, myException.Message.ToString());
                    f.ShowDialog();
                    // The flag stops cmdSave_Click from closing and stops fnScratchPadValue from
                    // opening the scratch pad, since the form has just been disposed.
                    blnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #region Signal help
        /// <summary>
        /// Picks a help key from the active control's Tag when the control has a name and a Tag, or
        /// otherwise from its parent's Tag, and passes SHOWHELP#key on through
        /// BraneNo.gstrPRONextUserCtrlName. The designer sets each combo's Tag to an empty string,
        /// so entering a combo trims to "" and shows no help. When both tags are null nothing
        /// happens.
        /// </summary>
        private void showHelpOnIndex()
        {
            string tagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagValue != "")
                {
                    // This requires the form to sit seven Parent levels deep in a host that has a
                    // control named lblIntializeEvent; otherwise the chain below throws a
                    // NullReferenceException.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagValue;
                    //This function will trigger the control containing next screen and used to invoke Signal handler. 
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region All Validations
        /// <summary>
        /// strCheckName is either a control name, for a single-field check on leave, or ALL, on
        /// save. Each combo check first clears that combo's colour and error, then flags an index
        /// below 1. No branch handles txtId68Rdesc, so leaving the description only resets
        /// blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // The whole check is skipped during the scratch-pad save, leaving blnErrFlag false.
            if (!mblnisScratchPad)
            {
                // Unselected date parts stay 0 in the date checks below.
                int intDay = 0, intMonth = 0, intYear = 0, intday1 = 0, intMonth1 = 0, intYear1 = 0;

                if (strCheckName == "ALL" || strCheckName == "cboId68Rdatemonth")
                {
                    cboId68Rdatemonth.Appearance.BackColor = Color.White;
                    errproID68RInfo.SetError(cboId68Rdatemonth, "");
                    if (cboId68Rdatemonth.SelectedIndex < 1)
                    {
                        errproID68RInfo.SetError(cboId68Rdatemonth, BraneNo.getErrorMessage("MonthErr"));
                        cboId68Rdatemonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboId68Rdateday")
                {
                    cboId68Rdateday.Appearance.BackColor = Color.White;
                    errproID68RInfo.SetError(cboId68Rdateday, "");
                    if (cboId68Rdateday.SelectedIndex < 1)
                    {
                        errproID68RInfo.SetError(cboId68Rdateday, BraneNo.getErrorMessage("DayErr"));
                        cboId68Rdateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboId68Rdateyear")
                {
                    cboId68Rdateyear.Appearance.BackColor = Color.White;
                    errproID68RInfo.SetError(cboId68Rdateyear, "");
                    if (cboId68Rdateyear.SelectedIndex < 1)
                    {
                        errproID68RInfo.SetError(cboId68Rdateyear, BraneNo.getErrorMessage("YearErr"));
                        cboId68Rdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboId68Rqualifymonth")
                {
                    cboId68Rqualifymonth.Appearance.BackColor = Color.White;
                    errproID68RInfo.SetError(cboId68Rqualifymonth, "");
                    if (cboId68Rqualifymonth.SelectedIndex < 1)
                    {
                        errproID68RInfo.SetError(cboId68Rqualifymonth, BraneNo.getErrorMessage("MonthErr"));
                        cboId68Rqualifymonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboId68Rqualifyday")
                {
                    cboId68Rqualifyday.Appearance.BackColor = Color.White;
                    errproID68RInfo.SetError(cboId68Rqualifyday, "");
                    if (cboId68Rqualifyday.SelectedIndex < 1)
                    {
                        errproID68RInfo.SetError(cboId68Rqualifyday, BraneNo.getErrorMessage("DayErr"));
                        cboId68Rqualifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboId68Rqualifyyear")
                {
                    cboId68Rqualifyyear.Appearance.BackColor = Color.White;
                    errproID68RInfo.SetError(cboId68Rqualifyyear, "");
                    if (cboId68Rqualifyyear.SelectedIndex < 1)
                    {
                        errproID68RInfo.SetError(cboId68Rqualifyyear, BraneNo.getErrorMessage("YearErr"));
                        cboId68Rqualifyyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Date Verification
                if (strCheckName == "ALL")
                {
                    // Only a full check tests whole dates. A blank part passes 0 to IsValidDate,
                    // and a result of 0 paints all three parts red. The icon goes on the year
                    // combo: YearErr when a year is chosen, otherwise DateErr. For example, with
                    // month and year chosen but day blank, intDay stays 0 and IsValidDate gets
                    // that 0.
                    intDay = 0; intMonth = 0; intYear = 0;
                    if (cboId68Rdateday.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboId68Rdateday.Value.ToString());
                    if (cboId68Rdatemonth.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboId68Rdatemonth.Value.ToString());
                    if (cboId68Rdateyear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboId68Rdateyear.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboId68Rdateyear.SelectedIndex > 0)
                            errproID68RInfo.SetError(cboId68Rdateyear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproID68RInfo.SetError(cboId68Rdateyear, BraneNo.getErrorMessage("DateErr"));
                        cboId68Rdateday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboId68Rdatemonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboId68Rdateyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    // The same test is repeated for the ceased-to-qualify date.
                    intDay = 0; intMonth = 0; intYear = 0;
                    if (cboId68Rqualifyday.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboId68Rqualifyday.Value.ToString());
                    if (cboId68Rqualifymonth.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboId68Rqualifymonth.Value.ToString());
                    if (cboId68Rqualifyyear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboId68Rqualifyyear.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboId68Rqualifyyear.SelectedIndex > 0)
                            errproID68RInfo.SetError(cboId68Rqualifyyear, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproID68RInfo.SetError(cboId68Rqualifyyear, BraneNo.getErrorMessage("DateErr"));
                        cboId68Rqualifyday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboId68Rqualifymonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboId68Rqualifyyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // The order check runs only when every earlier check passed, so all six parts
                    // are selected here.
                    if (!blnErrFlag)
                    {
                        intDay = 0; intMonth = 0; intYear = 0;
                        if (cboId68Rdateday.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboId68Rdateday.Value.ToString());
                        if (cboId68Rdatemonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboId68Rdatemonth.Value.ToString());
                        if (cboId68Rdateyear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboId68Rdateyear.Value.ToString());

                        intday1 = 0; intMonth1 = 0; intYear1 = 0;
                        if (cboId68Rqualifyday.SelectedIndex > 0)
                            intday1 = BraneNo.FormatInt(cboId68Rqualifyday.Value.ToString());
                        if (cboId68Rqualifymonth.SelectedIndex > 0)
                            intMonth1 = BraneNo.FormatInt(cboId68Rqualifymonth.Value.ToString());
                        if (cboId68Rqualifyyear.SelectedIndex > 0)
                            intYear1 = BraneNo.FormatInt(cboId68Rqualifyyear.Value.ToString());

                        // Arguments go month, day, year for the service date, then the same for
                        // the qualify date. Only a negative result is rejected; its message goes
                        // on both year combos, and the combos are not recoloured.
                        int NumofDays = BraneNo.NumofDays(intMonth, intDay, intYear, intMonth1, intday1, intYear1);
                        if (NumofDays < 0)
                        {
                            errproID68RInfo.SetError(cboId68Rdateyear, "The given property was placed in service date must be less than property ceased to qualify date");
                            errproID68RInfo.SetError(cboId68Rqualifyyear, "The given property was placed in service date must be less than property ceased to qualify date");
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }
        #endregion


        #region ScratchpadValues
        /// <summary>
        /// Acts only when the active control is a masked editor whose single right button has the
        /// SCRATCH key, which on this form is the cost box. It saves first with validation skipped,
        /// so an Add form gets a row id before the scratch pad opens. If that save fails, nothing
        /// opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            mblnisScratchPad = true;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtmsked = (UltraMaskedEdit)this.ActiveControl;
                if (txtmsked.ButtonsRight.Count == 1 && txtmsked.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        String strForms, strSearchQuery, strformcontrol, strID, strApprControl;
                        // The tag splits on # into five pieces: ID 68R, Cost or Other Basis,
                        // id_68R, id_68Rcost and a fifth that is not read. The first four go to
                        // the scratch pad in that order.
                        String[] arrStr = txtmsked.ButtonsRight[0].Tag.ToString().Split('#');
                        strForms = arrStr[0];
                        strSearchQuery = arrStr[1];
                        strformcontrol = arrStr[2];
                        strApprControl = arrStr[3];
                        strID = strID68R_Id.ToString();
                        frmZentaNexScratchPad fC = new frmZentaNexScratchPad("ID", strForms, strSearchQuery, strformcontrol, strApprControl, strID);
                        fC.ShowDialog();
                        // When the dialog's gblnNeedToCallCalculation is true, the stored row is
                        // read back into the controls.
                        if (fC.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
            // Reset so that later leave and save checks run normally.
            mblnisScratchPad = false;
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Event handlers for invokeing tooltip informations
        #region Infagistics MaskedTextbox EVENT HANDLERS

        /// <summary>
        /// Gives the box the focused look and, for double masks, clears a zero so typing starts
        /// empty: 0.00 converts to 0 and the text becomes "". Help for the newly active control is
        /// shown last.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit txtmsked = (UltraMaskedEdit)sender;
            txtmsked.BorderStyle = UIElementBorderStyle.Dotted;
            if (!txtmsked.ReadOnly)
                txtmsked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtmsked.SelectAll(); //To highlight and select all
            if (txtmsked.InputMask.IndexOf("double") != -1) //If the Input type is double
            {
                if (txtmsked.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtmsked.Text);
                    if (dblVal == 0)
                    {
                        txtmsked.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Restores the unfocused look and, for double masks, puts NullText back when the box is
        /// blank or zero, so the cost never stays empty. The designer sets NullText to 0.00.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtmsked = (UltraMaskedEdit)sender;
            txtmsked.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtmsked.ReadOnly)
                txtmsked.Appearance.BackColor = System.Drawing.Color.White;
            if (txtmsked.InputMask.IndexOf("double") != -1) //If the Input type is double
            {
                if (txtmsked.Text.Trim() == "")
                {
                    txtmsked.Text = txtmsked.NullText.Trim();
                }
                else if (txtmsked.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtmsked.Text);
                    if (dblVal == 0)
                    {
                        txtmsked.Text = txtmsked.NullText.Trim();

                    }
                }
            }
        }
        #endregion

        #region Infragistics TextBox Textchanged Event handlers

        /// <summary>
        /// Entering the description box highlights it and shows its help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Dotted;
            txtInfra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        /// <summary>
        /// Validation on leave is skipped during construction; see mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtInfra = (UltraTextEditor)sender;
            txtInfra.BorderStyle = UIElementBorderStyle.Solid;
            txtInfra.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtInfra.Name);
            }
        }
        #endregion

        #region Infragistics ComboBox Event handlers
        /// <summary>
        /// Combos only change their border style here; their background colour is left to
        /// ValidateInputs, which paints errors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cboInfra = (UltraComboEditor)sender;
            cboInfra.BorderStyle = UIElementBorderStyle.Dotted;
            this.showHelpOnIndex();
        }

        /// <summary>
        /// Leaving a combo validates only that combo, by its Name, which matches the names
        /// ValidateInputs checks.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cboInfra = (UltraComboEditor)sender;
            cboInfra.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cboInfra.Name);
            }
        }

        #endregion

        #endregion
        #region Event handlers for UP/DOWN key as TAB key

        /// <summary>
        /// This will allow to navigate using UP/DOWN key as TAB key in TextBoxes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up and Down act as Shift+Tab and Tab in the description and cost boxes. The parent
            // test also accepts an active child control hosted inside an UltraTextEditor. Other
            // keys pass through untouched.
            bool IsNavigate = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsNavigate = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                IsNavigate = true;
            }

            if (IsNavigate)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marking the key handled stops the editor from also acting on the arrow key.
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region Event handlers for Comboboxes to display single time
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Set once any of the six combos opens its list.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared when a list closes, so the wheel test falls back to the combo's own area.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel from scrolling a combo the pointer is not over. Focus moves to
        /// lblMainHead unless the pointer is inside the combo or, while a list is open, inside the
        /// estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool LostFocus = true;
            UltraComboEditor oc = (UltraComboEditor)sender;
            // The wheel location is in the combo's client coordinates, so testing it against
            // ClientRectangle tells whether the pointer is over this combo.
            if (oc.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))//Get the Combo is the current scrolling combo or not
            {
                LostFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = oc.DropDownListWidth;
                if (intWidth == 0) intWidth = oc.Width;
                // The list area starts at the combo's bottom edge. For the year combo, with Height
                // 18, MaxDropDownItems 5 and DropDownListWidth 0, it is (0, 18, 65, 80), since (18
                // − 2) × 5 = 80.
                Rectangle r1 = new Rectangle(0, oc.Height, intWidth, (oc.Height - 2) * oc.MaxDropDownItems);
                if (r1.Contains(new Rectangle(e.Location, new Size(1, 1))))//Get wheather the mouse is in Combo or DropDownList when the DropDownList showed.
                {
                    LostFocus = false;
                }
            }

            if (LostFocus)//Add the control which check focus 
            {
                lblMainHead.Focus();
            }
        }
        #endregion

        /// <summary>
        /// Saving from the context menu follows the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Changes anything only when the theme is not DEFAULT. It then reassigns border, button
        /// and background colours from PribeNia onto the Appearance objects the designer created,
        /// so it must run after InitializeComponent. Controls not listed here, such as
        /// lblInvisible, keep what the designer gave them.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtId68Rdesc.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtId68Rcost.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtId68Rcost.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblId68Rdesc.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboId68Rqualifyyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rqualifyyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rqualifyyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId68Rqualifyday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rqualifyday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rqualifyday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId68Rqualifymonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rqualifymonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rqualifymonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId68Rdateyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rdateyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rdateyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId68Rdateday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rdateday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rdateday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboId68Rdatemonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rdatemonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboId68Rdatemonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblId68Rcost.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId68RqualifyDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId68RdateDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblMainHead1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblId68RdateDateLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId68RdateDateLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblId68RcostLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId68RcostLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblId68RqualifyDateLineNo.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblId68RqualifyDateLineNo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
