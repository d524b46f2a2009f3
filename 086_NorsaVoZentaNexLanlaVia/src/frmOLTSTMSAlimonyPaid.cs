/*
 * Shows an alimony recipient's stored SSN and name as read-only labels and lets the user pick only
 * the state from a combo filled by a state query. The constructor builds the controls, fills the
 * combo, loads the record by ID when the action is EDIT, and then attaches a context menu, a
 * generated Save button and a hidden escape button. Saving runs the validation step, inserts a new
 * ms_alimony row first when the action is ADD, then writes the chosen state to that record and
 * closes the form. Flags shared between handlers decide whether the form may close and how the
 * mouse wheel behaves over the combo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.NorvaRex;


namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class frmOLTSTMSAlimonyPaid : Form
    {
        /// <summary>
        /// When true, cmdSave_Click skips saving and closing, and the FormClosing handler cancels
        /// the close; ValidateInputs and ResetAllErrProMsgs both set it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the FormClosing handler skips its dispose path for
        /// a close the Save button started.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared through ToUpper, so "add" and "ADD" act the same; it changes from ADD to EDIT
        /// after the insert, so a second save updates the same row instead of inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key used in every where clause; in ADD mode it is replaced by the ms_alimonyID of the
        /// inserted row when the insert returns one.
        /// </summary>
        string mstrRecordID = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Set by either catch block and not cleared anywhere in this class, so after one failed
        /// query the Save button no longer closes the form.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnIsBlockValidation = false;
        //Flag checks whether the control drop down was shown by last mouse click or form fill.
        bool mblnisDropDownShowed = false;
        //Constructor
        public frmOLTSTMSAlimonyPaid(string Action, string RecordID)
        {
            // InitializeComponent has to run first because ApplyTheme and everything after it
            // write into the controls it creates.
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The stored form name is passed to the error report dialog when a query fails.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;

            // The combo must be enabled and filled with the state items before LoadStoredValues
            // assigns a stored state to its Value.
            IntializeControls();
            LoadStoredValues();

            //Define FED Context Menu
            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContxtMnu = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContxtMnu;
            // Menu items are looked up by name, so the names must match what GenerateContextMenu
            // creates, or the indexer gives no item to attach to.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deletion is turned off for this screen; only reset, help and save are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton = JALVOTIXContextMenu.GenerateSaveButton();
            JALVOTIXSaveButton.Name = "cmdSave";
            // Places the button 15 px in from the group box's right and bottom edges; for example,
            // a 75 px wide button in the 360 px box gets x = 360 - 75 - 15 = 270.
            JALVOTIXSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - JALVOTIXSaveButton.Width - 15, gbxStateMain.Height - JALVOTIXSaveButton.Height - 15);
            // lblMsAlimonyLname has TabIndex 1831, so the button gets 1832.
            JALVOTIXSaveButton.TabIndex = lblMsAlimonyLname.TabIndex + 1;
            JALVOTIXSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(JALVOTIXSaveButton);
            FormClosing += new FormClosingEventHandler(frmMSScheduleN_FormClosing);

            //Add infragistics control leave & mouse wheel events
            cboMsAlimonyState.Enter += new EventHandler(AfterInfraComboEnter);
            // Enter and Leave switch the border between RoundedSolid and Solid to show which combo
            // has focus.
            cboMsAlimonyState.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            cboMsAlimonyState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            // AfterDropDown and AfterCloseUp keep mblnisDropDownShowed in step with the list,
            // which ComboMouseWheel reads.
            cboMsAlimonyState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboMsAlimonyState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            System.Windows.Forms.Button JALVOTIXEscapeButton = JALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(JALVOTIXEscapeButton);
            JALVOTIXEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // Making this button the CancelButton lets the Esc key click it, which disposes the
            // form without saving.
            this.CancelButton = JALVOTIXEscapeButton;
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        //Handle after drop down event to set flag to true
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //Handle after close up event to set flag to false
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //Handle combo mouse wheel
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //Define a flag and sets to allow scrolling
            //this flag will be set to false when cursor is on the combo or on the
            //drop down list if drop down is shown
            bool blnAllowScrolling = true;
            // The cast assumes the sender is an UltraComboEditor, which holds because only
            // cboMsAlimonyState is wired to this handler.
            UltraComboEditor cboTemp = (UltraComboEditor)sender;

            //Check if the mouse cursor on the infra combo itself
            //then sets the flag to false for disallowing scrolling on the combo
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                // The cursor is tested as a 1x1 rectangle at the mouse position, in the combo's
                // client coordinates.
                blnAllowScrolling = false;
            }

            //Check if the combo drop down list is shown,if shown
            //then check if the mouse is on the list also,if it is then sets
            //the flag to false for disallowing scroll.
            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = cboTemp.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboTemp.Width;
                // The list area is estimated below the combo rather than measured; with the
                // designer's height of 15 and 5 MaxDropDownItems it is (15 - 2) * 5 = 65 px tall,
                // and as wide as the combo when DropDownListWidth is 0.
                Rectangle rectDropDownSize = new Rectangle(0, cboTemp.Height, intDropDownWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (rectDropDownSize.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnAllowScrolling = false;
                }
            }

            if (blnAllowScrolling)
            {
                // When the cursor is over neither the combo nor its list, focus is requested on
                // the header label, away from the combo.
                lblMainHead.Focus();
            }
        }

        //To focus the after entered control
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.RoundedSolid;
            showHelpOnIndex();
        }

        public void showHelpOnIndex()
        {
            string strHelp = "";
            // Help text comes from the active control's Tag, or from its parent's Tag if the
            // control's own Tag is null; the state combo's Tag is "" from the designer, so it
            // yields empty help and nothing is sent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelp != "")
                {
                    // The prefixed text goes to a shared field, and moving the label found seven
                    // parents up signals the host; this form must be hosted that deep with a
                    // control named lblIntializeEvent, or this line throws.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
                }
            }
        }

        //To check after leaving control
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Solid;
        }

        //Leave without Validate
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            cboTemp.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void frmMSScheduleN_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Runs only for closes that did not come from a completed save, such as the title bar
            // close button.
            if (blnIsSaveClicked == false)
            {
                // The return-closing flag is held true only while the form is disposed, then both
                // shared flags are cleared.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                blnIsSaveClicked = true;
                // The flag is set before Close so the FormClosing handler does not run its dispose
                // path.
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs for the whole screen, and the save goes ahead only if mblnErrFlag is
            // still false afterwards.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                // The region name tells the error report which stage failed.
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    //ADD
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert is expected to return the new row; if it returns no rows,
                        // mstrRecordID keeps the value passed to the constructor.
                        dtResData = XMLFormConnect.XMLQuery("insert into ms_alimony");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["ms_alimonyID"].ToString().Trim();
                        }
                        //Change mstractions to "EDIT" as soon as the new record is created
                        mstrAction = "EDIT";
                    }
                    //UPDATE
                    strQueryClause = "update ms_alimony set ";
                    // The combo Value is concatenated as an object, so an empty selection gives
                    // ms_alimony_state=''.
                    strQueryClause += "ms_alimony_state='" + cboMsAlimonyState.Value + "'";
                    strQueryClause += " where ms_alimonyID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // A failure shows the error report with the form name, region, file name and
                    // message, then disposes the form.
                    draveLia jalriFenReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenReport.ShowDialog();
                    this.Dispose();
                }

            }
        }

        //Validate function with the group name as param,
        //so that it can check if validation needed only for the group fields
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblMessages = new DataTable();
            dtblMessages.Columns.Add("ErrMessage");
            dtblMessages.Columns.Add("ErrType");
            // Clears the error flag and sets mblnIsBlockValidation to true before any checks.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            //To callout messages
            if (mblnErrFlag == true && dtblMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
            }
        }

        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            //Enable all infra combos in prepage as the combos are disabled in form designtime
            cboMsAlimonyState.Enabled = true;

            //Populate States
            DataTable dtblStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Adds one item per returned row, in the order the query returns them.
            for (int cnt = 0; cnt < dtblStates.Rows.Count; cnt++)
            {
                cboMsAlimonyState.Items.Add(dtblStates.Rows[cnt]["state_abbr"].ToString());
            }
        }

        private void LoadStoredValues()
        {
            // In ADD mode nothing is queried, so a reset from the context menu only clears the
            // flags and leaves the shown values as they are.
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTMSRetrive";
                try
                {

                    strQueryClause = "select ms_alimony_fname,ms_alimony_init,ms_alimony_lname,ms_alimony_ssn,ms_alimony_state";
                    strQueryClause += " from ms_alimony where ms_alimonyID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // If no row matches the ID, the labels and combo keep whatever they held
                    // before.
                    if (dtResData.Rows.Count > 0)
                    {
                        lblMsAlimonySsn.Text = dtResData.Rows[0]["ms_alimony_ssn"].ToString().Trim();
                        lblMsAlimonyFname.Text = dtResData.Rows[0]["ms_alimony_fname"].ToString().Trim();
                        lblMsAlimonyInit.Text = dtResData.Rows[0]["ms_alimony_init"].ToString().Trim();
                        lblMsAlimonyLname.Text = dtResData.Rows[0]["ms_alimony_lname"].ToString().Trim();
                        cboMsAlimonyState.Value = dtResData.Rows[0]["ms_alimony_state"].ToString().Trim();
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenReport.ShowDialog();
                    // The constructor's load runs before the form is shown, so a failure there
                    // leaves the form undisposed, while a failure during a later reset disposes
                    // it.
                    if (this.Visible)
                        this.Dispose();
                }
            }
        }

        private void ClearInputScreen()
        {

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";

            // Finds the help text the same way showHelpOnIndex does, but opens the help viewer
            // directly instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {

                    DataTable dtblFiles = new DataTable();
                    dtblFiles.Columns.Add("FileName");
                    // A '#' separates several help file names, so "a#b" becomes two rows, "a" and
                    // "b".
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strArr = strHelp.Split('#');
                        for (int cnt = 0; cnt < strArr.Length; cnt++)
                        {
                            dtblFiles.Rows.Add(strArr[cnt]);
                        }
                    }
                    else
                        dtblFiles.Rows.Add(strHelp);
                    frmHelpShow jalvotixHelpShow = new frmHelpShow("MS", dtblFiles);
                    jalvotixHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset reloads the stored values, so in EDIT mode any unsaved state choice is
            // replaced by the one in the database.
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu's Save runs the same validation, save and close path as the Save button.
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// To apply theme for the screen
        /// </summary>
        public void ApplyTheme()
        {
            // The designer already sets the default colours, so the theme colours are applied only
            // when the current theme is not DEFAULT.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label75.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                //InfragisticComboBoxApplyTheme
                cboMsAlimonyState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMsAlimonyState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMsAlimonyState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
