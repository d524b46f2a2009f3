/*
 * Windows Forms dialog that edits one row of the wi_sch_esbt_othinc table (a description, a
 * federal amount and a Wisconsin amount), writing the row's type as OTHINC or OTHDED according to
 * the type string passed in. The constructor builds the controls and stores the action, record ID,
 * type and header text. It then wires a shared context menu, a save button and an escape button,
 * and loads stored values while leave-validation is blocked. Saving checks that a description is
 * present and, for ADD, inserts a row first and switches to EDIT with the returned ID. It then
 * updates the row with queries built as strings. Double-clicking an amount saves before opening a
 * scratch pad dialog, and the descriptions FED OTHER INCOME and FED OTHER DEDUCTION lock the
 * description and show the federal amount as a label.
 */
namespace NorsaVo.ZentaNex.BELMEMEX
{
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.ZentaNex.ObneDex;

    public class frmSTWIESBTOtherinc : Form
    {
        #region Variables
        private Label lblMainHead;
        private GroupBox gbxStateMain;
        private Label label1;
        private UltraMaskedEdit txtWIAmount;
        private Label label2;
        private Label label16;
        private Label lblGaCourseElrevan;
        private UltraTextEditor txtWIdescriptive;
        private Label lblSTDescription;
        private ErrorProvider errproSTWI;
        private UltraToolTipManager ttmSTWI;
        private UltraMaskedEdit txtWIfedAmount;
        private Label lblWIfedAmount;
        private IContainer components = null;

        /// <summary>
        /// While true, the leave handlers skip ValidateInputs. The constructor sets it around
        /// setup, and ResetAllErrProMsgs sets it again on every clear of the screen.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. ComboMouseWheel reads it to
        /// decide whether the open list area should keep the wheel.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private bool mblnisScratchPad = false;
        /// <summary>
        /// Set by ValidateInputs when the description is blank and by a failed save. Closing after
        /// save and opening the scratch pad both go ahead only when it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared after ToUpper, so "add" and "Add" both match ADD. VerifyAndSaveCustomerInfo
        /// changes it to EDIT after inserting, so later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Used in every where clause and passed to the scratch pad. After an ADD insert it holds
        /// the ID from the first returned row.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrRecordWholeID = "";
        /// <summary>
        /// Selects the query branch in LoadStoredValues and VerifyAndSaveCustomerInfo. It is
        /// matched exactly against OTHINC and OTHDED, so any other value loads and saves nothing.
        /// </summary>
        private string mstrSchTType = "";
        private string mstrFormType = "";
        private string mstrFormHeaderText = "";

        private string strQueryClause = "";
        private string strSqlQuery = "";
        /// <summary>
        /// Holds the result of the most recent select or insert. Reads take only row 0.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Replaced in the constructor by the button from GenerateSaveButton, so this initial
        /// instance is never placed on the form.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        int wi_fidu_elec_ind = 0;
        #endregion

        public frmSTWIESBTOtherinc(string Action, string RecordID, string Type, string FormType, string HeaderText)
        {
            // Must run first, because ApplyTheme and every later step touch controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();

            txtWIdescriptive.Focus();
            this.Icon = PribeNia.ShowIcon;
            // The form name recorded here is passed to exception logging in LoadStoredValues and
            // to the error dialog in VerifyAndSaveCustomerInfo.
            BraneNo.gstrControlName = this.Name;
            // Blocks leave-validation so that focus moves during setup and the first load do not
            // mark the empty description as an error.
            this.mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrSchTType = Type;
            this.mstrFormType = FormType;
            this.mstrFormHeaderText = HeaderText;

            #region Context Menu

            // The generated menu and buttons come from JALVOTIXFedContextMenu. The handlers below
            // look up menu items by their key strings.
            JALVOTIXFedContextMenu clsJalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = clsJalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // The reset and save items are indexed directly by key. Only the scratch pad item is
            // guarded with ContainsKey, so that item is optional in the generated menu.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            cmdSave = clsJalvotixContextMenu.GenerateSaveButton();
            // Places the button 40 pixels in from the form's right edge and 50 up from its bottom,
            // measured from the outer Width and Height. Because it is added to gbxStateMain, those
            // coordinates are relative to the group box.
            cmdSave.Location = new Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);
            // txtWIAmount has TabIndex 15 from the designer, so the button gets 16 and follows the
            // Wisconsin amount in tab order.
            cmdSave.TabIndex = txtWIAmount.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(cmdSave);

            Button CancelButonClick = clsJalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(CancelButonClick);
            CancelButonClick.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making this the CancelButton means pressing Escape clicks it, and EscapeKeyPress
            // then disposes the form without saving.
            this.CancelButton = CancelButonClick;

            #endregion
            //Method is for Intializing control Aprearances
            IntializeControls();
            //Method is for Load Values

            LoadStoredValues();


            //Attaching the Event Handler for Validation and help and process
            txtWIdescriptive.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            // The description box highlights on enter, validates on leave, and uses Up and Down
            // arrows to move between fields. The amount boxes below get the same wiring.
            txtWIdescriptive.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtWIdescriptive.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWIAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtWIfedAmount.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtWIfedAmount.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            txtWIfedAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Double-clicking either amount opens its scratch pad through fnScratchPadValue. The
            // same handler is also reachable from the context menu.
            txtWIAmount.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtWIfedAmount.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Validation is enabled only after the first load has finished, so later leave events
            // check the description.
            this.mblnIsBlockValidation = false;
        }


        /// <summary>
        /// To Intialize the Controls.
        /// </summary>
        private void IntializeControls()
        {
            //Scratch Pad
            string strScratchKey = "SCRATCH";
            // The designer gives only txtWIfedAmount a scratch pad image, so both buttons get it
            // here. Both also get the key SCRATCH that fnScratchPadValue looks for.
            txtWIAmount.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIfedAmount.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            txtWIAmount.ButtonsRight[0].Key = strScratchKey;
            txtWIfedAmount.ButtonsRight[0].Key = strScratchKey;
            // The tag is a '#'-separated list. fnScratchPadValue passes the first four parts to
            // the scratch pad as tag, screen key, label and item type. The fifth part is not read
            // in this form.
            txtWIAmount.ButtonsRight[0].Tag = "WI Schedule ESBT#Wisconsin Amount.#wi_sch_esbt_othinc#wi_esbt_wi_othinc#1001";
            txtWIfedAmount.ButtonsRight[0].Tag = "WI Schedule ESBT#Federal Amount.#wi_sch_esbt_othinc#wi_esbt_fed_othinc#1001";
            // The header label shows the text the caller passed in, replacing the designer's
            // default heading.
            lblMainHead.Text = mstrFormHeaderText;
        }
        private void ClearInputScreen()
        {
            // NullText is " 0.00" for both amount boxes, so a cleared screen shows zero amounts.
            // The description's NullText is not set in the designer.
            this.txtWIdescriptive.Text = this.txtWIdescriptive.NullText;
            this.txtWIfedAmount.Text = this.txtWIfedAmount.NullText;
            this.txtWIAmount.Text = this.txtWIAmount.NullText;

            // Makes the amount boxes white and editable again before any load, whatever state they
            // were left in. The description's ReadOnly state and the label's visibility are not
            // reset here.
            this.txtWIAmount.Appearance.BackColor = Color.White;
            this.txtWIAmount.ReadOnly = false;
            this.txtWIfedAmount.Appearance.BackColor = Color.White;
            this.txtWIfedAmount.ReadOnly = false;

            // Clearing also sets mblnIsBlockValidation to true. The constructor turns it back off
            // after its own load, but a reset from the context menu leaves it set.
            this.ResetAllErrProMsgs();
        }
        private void ResetAllErrProMsgs()
        {
            // Only the description carries an error marker, so it is the only one cleared.
            this.mblnErrFlag = false;
            this.errproSTWI.SetError(this.txtWIdescriptive, "");
            this.mblnIsBlockValidation = true;
        }
        private void LoadStoredValues()
        {
            // Clearing first means an ADD, a missing row or a failed query all leave the default
            // values on screen.
            ClearInputScreen();
            // Only EDIT reads from the store. ADD shows the cleared screen until the first save
            // creates the row.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is passed along to JALVOTIXStoreException if the read throws.
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {

                    // Both type branches run the same select by record ID. The type only decides
                    // whether a branch runs at all.
                    if (this.mstrSchTType == "OTHINC")
                    {
                        strQueryClause = "select ";
                        strQueryClause = strQueryClause + "wi_esbt_othinc_desc,wi_esbt_fed_othinc,wi_esbt_wi_othinc,wi_esbt_othinc_type";

                        strQueryClause = strQueryClause + " from wi_sch_esbt_othinc where wi_sch_esbt_othincID='" + this.mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        // With no matching row, the fields keep their cleared values.
                        if (dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = dtResData.Rows[0]["wi_esbt_othinc_desc"].ToString().Trim();

                            // For the two fixed federal descriptions, the federal amount goes to
                            // the read-only label through BraneNo.InputFieldFmtAmount. Otherwise
                            // FormatAmount rounds it to a whole number, so "1234.56" becomes 1235.
                            if (txtWIdescriptive.Text == "FED OTHER INCOME" || txtWIdescriptive.Text == "FED OTHER DEDUCTION")
                                lblWIfedAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_othinc"].ToString()).ToString();
                            else
                                this.txtWIfedAmount.Text = FormatAmount(dtResData.Rows[0]["wi_esbt_fed_othinc"].ToString()).ToString();
                            // The Wisconsin amount is always rounded by FormatAmount, so a stored
                            // "2.5" shows as 2 under the default rounding to even.
                            this.txtWIAmount.Text = FormatAmount(dtResData.Rows[0]["wi_esbt_wi_othinc"].ToString()).ToString();
                        }
                    }
                    if (this.mstrSchTType == "OTHDED")
                    {
                        strQueryClause = "select ";
                        strQueryClause = strQueryClause + "wi_esbt_othinc_desc,wi_esbt_fed_othinc,wi_esbt_wi_othinc,wi_esbt_othinc_type";

                        strQueryClause = strQueryClause + " from wi_sch_esbt_othinc where wi_sch_esbt_othincID='" + this.mstrRecordID + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = dtResData.Rows[0]["wi_esbt_othinc_desc"].ToString().Trim();

                            if (txtWIdescriptive.Text == "FED OTHER INCOME" || txtWIdescriptive.Text == "FED OTHER DEDUCTION")
                                lblWIfedAmount.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_esbt_fed_othinc"].ToString()).ToString();
                            else
                                this.txtWIfedAmount.Text = FormatAmount(dtResData.Rows[0]["wi_esbt_fed_othinc"].ToString()).ToString();
                            this.txtWIAmount.Text = FormatAmount(dtResData.Rows[0]["wi_esbt_wi_othinc"].ToString()).ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Read errors are logged with the region and form names and are not shown. The
                    // form stays open with whatever had been loaded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                //Disabling the Controls
                if (txtWIdescriptive.Text == "FED OTHER INCOME" || txtWIdescriptive.Text == "FED OTHER DEDUCTION")
                {
                    txtWIdescriptive.ReadOnly = true;
                    lblWIfedAmount.Visible = true;
                    txtWIfedAmount.Visible = false;
                }
            }
            // Runs for both ADD and EDIT, using the current record ID, so each amount box can take
            // the appearance that changeApprIfScracthPad decides for its column.
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt_othinc", "wi_esbt_fed_othinc", mstrRecordID, txtWIfedAmount);
            BraneNo.changeApprIfScracthPad("wi", "wi_sch_esbt_othinc", "wi_esbt_wi_othinc", mstrRecordID, txtWIAmount);
        }


        #region Context Menu Functions

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validates and writes the row. mblnErrFlag reports whether either step failed.
            VerifyAndSaveCustomerInfo();

            if (this.mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                // The in-memory data is written to file only after a successful save, and then the
                // dialog closes. After a failed save the error path has already disposed the form.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// It will save the information to the data store.
        /// Add and Edit will be done.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the full check. Only a blank description can set the error flag.
            ValidateInputs("ALL");
            if (this.mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    // For ADD, the insert query is expected to return the new row, and its
                    // wi_sch_esbt_othincID becomes the record ID. If no row comes back, the ID
                    // stays as it was.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_sch_esbt_othinc");
                        if (dtResData.Rows.Count > 0)
                        {
                            this.mstrRecordID = dtResData.Rows[0]["wi_sch_esbt_othincID"].ToString();

                        }
                        // The switch to EDIT happens even without a returned row. A second save,
                        // for example from fnScratchPadValue followed by Save, then updates rather
                        // than inserting again.
                        this.mstrAction = "EDIT";
                    }



                    #region Save Records

                    // The description goes through BraneNo.FormatCorpdescription. The amounts are
                    // written as the masked boxes' raw text, so " 0.00" is written as displayed.
                    if (this.mstrSchTType == "OTHINC")
                    {
                        strSqlQuery = "update wi_sch_esbt_othinc set";
                        strSqlQuery = strSqlQuery + " wi_esbt_othinc_desc='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        // For the fixed federal descriptions, the federal amount comes from the
                        // label, because its text box is hidden.
                        if (txtWIdescriptive.Text == "FED OTHER INCOME" || txtWIdescriptive.Text == "FED OTHER DEDUCTION")
                            strSqlQuery = strSqlQuery + ",wi_esbt_fed_othinc='" + lblWIfedAmount.Text + "'";
                        else
                            strSqlQuery = strSqlQuery + ",wi_esbt_fed_othinc='" + this.txtWIfedAmount.Text + "'";
                        strSqlQuery = strSqlQuery + ",wi_esbt_wi_othinc='" + this.txtWIAmount.Text + "'";
                        // The type column is rewritten on every save, so the row always takes the
                        // type of the form that last saved it.
                        strSqlQuery = strSqlQuery + ",wi_esbt_othinc_type='OTHINC'";
                        strSqlQuery = strSqlQuery + " where wi_sch_esbt_othincID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);
                    }
                    if (this.mstrSchTType == "OTHDED")
                    {
                        // This is the same update as the OTHINC branch, differing only in the type
                        // value written.
                        strSqlQuery = "update wi_sch_esbt_othinc set";
                        strSqlQuery = strSqlQuery + " wi_esbt_othinc_desc='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        if (txtWIdescriptive.Text == "FED OTHER INCOME" || txtWIdescriptive.Text == "FED OTHER DEDUCTION")
                            strSqlQuery = strSqlQuery + ",wi_esbt_fed_othinc='" + lblWIfedAmount.Text + "'";
                        else
                            strSqlQuery = strSqlQuery + ",wi_esbt_fed_othinc='" + this.txtWIfedAmount.Text + "'";
                        strSqlQuery = strSqlQuery + ",wi_esbt_wi_othinc='" + this.txtWIAmount.Text + "'";
                        strSqlQuery = strSqlQuery + ",wi_esbt_othinc_type='OTHDED'";
                        strSqlQuery = strSqlQuery + " where wi_sch_esbt_othincID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strSqlQuery);


                    }


                    #endregion

                }
                catch (Exception oltex)
                {
                    // A failed insert or update shows the error dialog with the form name, region,
                    // file name and message. It then sets the error flag so callers stop, and
                    // disposes this form.
                    draveLia errform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oltex.Message.ToString());
                    errform.ShowDialog();
                    this.mblnErrFlag = true;
                    this.Dispose();
                }

            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so it reflects only the check just made. A call
            // with an amount box's name clears any earlier error without checking anything.
            this.mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWIdescriptive")
            {
                this.txtWIdescriptive.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWIdescriptive, "");
                // A description made only of spaces counts as missing. The box is then marked with
                // the error provider and the error color.
                if (this.txtWIdescriptive.Text.Trim() == "")
                {
                    this.errproSTWI.SetError(this.txtWIdescriptive, "Description missing");
                    this.txtWIdescriptive.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;

                }

            }
        }
        #endregion


        /// <summary>
        /// It will open the ScratchPad of the control which contain ScratchPad buttton on DoubleCLick
        /// </summary>
        private void fnScratchPadValue(Object sender, System.EventArgs e)
        {
            // Uses ActiveControl rather than sender, so the context menu path works only while an
            // amount box has focus. Any other control does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activectrl = (UltraMaskedEdit)this.ActiveControl;
                // Requires exactly one right-side button with the key SCRATCH, as
                // IntializeControls sets on both amount boxes.
                if (activectrl.ButtonsRight.Count == 1 && activectrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first gives an ADD record its ID before the scratch pad opens with
                    // it. A blank description stops the scratch pad from opening.
                    this.VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string strBtnTag = "";
                        string strSPScreenKey = "";
                        string strLabel = "";
                        string stritemType = "";
                        string strRecordID = "";
                        string[] array;
                        strBtnTag = activectrl.ButtonsRight[0].Tag.ToString();
                        // The tag must have at least four '#'-separated parts, or the indexing
                        // below throws. For the Wisconsin box, part 2 is the table name and part 3
                        // is the column wi_esbt_wi_othinc.
                        array = strBtnTag.Split(new Char[] { '#' });
                        strBtnTag = array[0];
                        strSPScreenKey = array[1];
                        strLabel = array[2];
                        stritemType = array[3];
                        strRecordID = this.mstrRecordID;

                        NorsaVo.TalviRel.frmZentaNexScratchPad objZentaNexScrachpad = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", strBtnTag, strSPScreenKey, strLabel, stritemType, strRecordID);
                        objZentaNexScrachpad.ShowDialog();
                        // The fields reload from the store only when the scratch pad reports that
                        // a recalculation is needed.
                        if (objZentaNexScrachpad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }


                    }
                }
            }
        }



        /// <summary>
        /// To get the Help in the index.html file 
        /// </summary>
        private void showHelpOnIndex()
        {
            string objJALVOTIXTextBox;
            // Either the focused control or its parent must carry a tag for any help to be shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own tag even if that tag is null, and Convert.ToString
                // turns null into an empty string. The parent's tag is used only for a control
                // with an empty name.
                if (this.ActiveControl.Name != "")
                    objJALVOTIXTextBox = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    objJALVOTIXTextBox = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                else
                    objJALVOTIXTextBox = "";

                if (objJALVOTIXTextBox != "")
                {
                    // Posts the help request as a global string of the form SHOWHELP# followed by
                    // the tag.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + objJALVOTIXTextBox;
                    // Needs the form to sit seven parent levels below a control holding
                    // lblIntializeEvent. Moving that label to (296, 23) follows the posting of the
                    // request.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);//Calling From Children Form
                }
            }
        }

        /// <summary>
        /// To get the Help for specific help of the control
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string objJALVOTIXTextBox;
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // Uses the same tag selection as showHelpOnIndex.
                if (this.ActiveControl.Name != "")
                    objJALVOTIXTextBox = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    objJALVOTIXTextBox = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                else
                    objJALVOTIXTextBox = "";

                if (objJALVOTIXTextBox != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // Each '#'-separated part becomes one FileName row, so a tag "a#b" gives two
                    // rows. A tag without '#' gives a single row.
                    if (objJALVOTIXTextBox.IndexOf('#') != -1)
                    {
                        string[] tags = objJALVOTIXTextBox.Split(new Char[] { '#' });
                        for (int i = 0; i < tags.Length; i++)
                        {
                            dtHelpTable.Rows.Add(tags[i]);
                        }
                    }
                    else
                        dtHelpTable.Rows.Add(objJALVOTIXTextBox);
                    // The help dialog receives the WI code and the table of file names, and it
                    // runs modally.
                    frmHelpShow FrmWisHelpView = new frmHelpShow("WI", dtHelpTable);
                    FrmWisHelpView.ShowDialog();
                }
            }
        }

        /// <summary>
        /// To Highlight the Masked Edit control While get focus
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objJALVOTIXTextBox;
            objJALVOTIXTextBox = (UltraMaskedEdit)sender;
            objJALVOTIXTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Read-only boxes keep their own background, so only editable ones are highlighted.
            if (objJALVOTIXTextBox.ReadOnly == false)
                objJALVOTIXTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            objJALVOTIXTextBox.SelectAll();
            // For double masks, a zero value is blanked on entry so the user types into an empty
            // field. For example, " 0.00" converts to 0 and becomes "".
            if (objJALVOTIXTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objJALVOTIXTextBox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objJALVOTIXTextBox.Text);
                    if (dblval == 0)
                    {
                        objJALVOTIXTextBox.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// To UnHighlight the Masked Edit control While lost  focus
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objJALVOTIXTextBox;
            objJALVOTIXTextBox = (UltraMaskedEdit)sender;
            // Mirrors the enter handler. A blank or zero value in a double mask is put back to
            // NullText, so " 0.00" shows again.
            objJALVOTIXTextBox.BorderStyle = UIElementBorderStyle.Solid;


            if (objJALVOTIXTextBox.ReadOnly == false)
                objJALVOTIXTextBox.Appearance.BackColor = Color.White;
            if (objJALVOTIXTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objJALVOTIXTextBox.Text.Trim() == "")
                {
                    objJALVOTIXTextBox.Text = objJALVOTIXTextBox.NullText.Trim();
                }
                else if (objJALVOTIXTextBox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objJALVOTIXTextBox.Text);
                    if (dblval == 0)
                    {
                        objJALVOTIXTextBox.Text = objJALVOTIXTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// To UnHighlight the Masked Edit control While lost  focus And It will call the Verify Sub function
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objJALVOTIXTextBox;
            objJALVOTIXTextBox = (UltraMaskedEdit)sender;
            // Same restore as AfterMaskedTextBoxLeave. Validation then runs under the control's
            // name, which for the amount boxes only clears the error flag.
            objJALVOTIXTextBox.BorderStyle = UIElementBorderStyle.Solid;


            if (objJALVOTIXTextBox.ReadOnly == false)
                objJALVOTIXTextBox.Appearance.BackColor = Color.White;
            if (objJALVOTIXTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objJALVOTIXTextBox.Text.Trim() == "")
                {
                    objJALVOTIXTextBox.Text = objJALVOTIXTextBox.NullText.Trim();
                }
                else if (objJALVOTIXTextBox.Text.Trim() != "")
                {
                    double dblval = Convert.ToDouble(objJALVOTIXTextBox.Text);
                    if (dblval == 0)
                    {
                        objJALVOTIXTextBox.Text = objJALVOTIXTextBox.NullText.Trim();
                    }
                }
            }

            // Skipped during setup and after any screen reset, while the block flag is set.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objJALVOTIXTextBox.Name);
            }
        }

        /// <summary>
        /// To Highlight the UltraText control While get focus
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objJALVOTIXTextBox;
            objJALVOTIXTextBox = (UltraTextEditor)sender;
            objJALVOTIXTextBox.BorderStyle = UIElementBorderStyle.Dotted;
            // Unlike the masked handler, this highlights even a read-only description.
            objJALVOTIXTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// To UnHighlight the UltraText control While lost  focus
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objJALVOTIXTextBox;
            objJALVOTIXTextBox = (UltraTextEditor)sender;
            objJALVOTIXTextBox.BorderStyle = UIElementBorderStyle.Solid;
            // A read-only box keeps whatever background it has, so the color set on enter stays on
            // the locked description.
            if (objJALVOTIXTextBox.ReadOnly == false)
                objJALVOTIXTextBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// To UnHighlight the UltraText control While lost  focus.And It will call the Verify Sub function
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor objJALVOTIXTextBox;
            objJALVOTIXTextBox = (UltraTextEditor)sender;
            objJALVOTIXTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if (objJALVOTIXTextBox.ReadOnly == false)
                objJALVOTIXTextBox.Appearance.BackColor = Color.White;

            // For txtWIdescriptive, this runs the blank-description check as soon as the user
            // leaves the box.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objJALVOTIXTextBox.Name);
            }

        }
        /// <summary>
        /// To Highlight the Text Edit control While get focus
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox objJALVOTIXTextBox;
            objJALVOTIXTextBox = (TextBox)sender;
            // Plain TextBox highlighting matches the colors the Ultra editors use.
            objJALVOTIXTextBox.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// To UnHighlight the Text Edit control While lost  focus
        /// </summary>
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox objJALVOTIXTextBox;
            objJALVOTIXTextBox = (TextBox)sender;
            objJALVOTIXTextBox.BackColor = Color.White;
        }
        /// <summary>
        /// To UnHighlight the Text Edit control While lost  focus.And It will call the Verify Sub function
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox objJALVOTIXTextBox;
            objJALVOTIXTextBox = (TextBox)sender;
            objJALVOTIXTextBox.BackColor = Color.White;

            // Validates under the TextBox name. Only the name txtWIdescriptive leads to a check.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(objJALVOTIXTextBox.Name);
            }
        }
        /// <summary>
        /// To Highlight the combo Edit control While get focus
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objJALVOTIXInfraCombo;
            objJALVOTIXInfraCombo = (UltraComboEditor)sender;
            // Combos only change the border style. Their background is left alone.
            objJALVOTIXInfraCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// To UnHighlight the combo Edit control While lost  focus
        /// </summary>
        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objJALVOTIXInfraCombo;
            objJALVOTIXInfraCombo = (UltraComboEditor)sender;
            objJALVOTIXInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// To  UnHighlight the combo Edit control While lost  focus And It will call the Verify Sub function
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor objJALVOTIXInfraCombo;
            objJALVOTIXInfraCombo = (UltraComboEditor)sender;
            objJALVOTIXInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                // Validates under the combo's name, which selects no check in ValidateInputs apart
                // from the flag reset.
                ValidateInputs(objJALVOTIXInfraCombo.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnIsProperControl = false;
            // Arrow navigation applies to masked and text editors, and to any control whose parent
            // is an UltraTextEditor. That covers focus sitting in a control hosted inside the
            // editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsProperControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsProperControl = true;
            }
            if (blnIsProperControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow behavior. Down then
                    // sends Tab and Up sends Shift+Tab, so the arrows move through the tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Check whether any Combo box drop down list is shown now.
        /// </summary>
        private void ComboAfterDropDown(Object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Check whether any combo box dropdown list is Closed now
        /// </summary>
        private void ComboAfterCloseUp(Object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// if a combo box dropdown list is shown, when user roll back the mouse wheel,
        /// it will move the focus from the combo to parent control
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnTobeMove = true;
            UltraComboEditor objComboBox = (UltraComboEditor)sender;

            // The mouse location is relative to the combo, so a wheel over the combo itself keeps
            // focus there.
            if (objComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnTobeMove = false;
            }
            if (mblnisDropDownShowed)
            {
                // With the list open, a width of 0 falls back to the combo's own width. The list
                // is assumed to start just below the combo.
                int iDropDownWidth = objComboBox.DropDownListWidth;

                if (iDropDownWidth == 0)
                    iDropDownWidth = objComboBox.Width;
                // The list height is estimated as (Height - 2) times MaxDropDownItems. For a combo
                // 20 pixels high showing 8 items, that gives an area 144 pixels tall starting at y
                // = 20.
                Rectangle dropdownlist = new Rectangle(0, objComboBox.Height, iDropDownWidth, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);
                if (dropdownlist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnTobeMove = false;
                }
            }

            if (blnTobeMove)
            {
                // A wheel outside both areas moves focus to the header label, so the combo does
                // not scroll its value.
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// To Format String value to a rounded double amount
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" become "0". A string of spaces passes this check but fails the
            // Trim test below, so it also returns 0.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double dbretString = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbretString = Convert.ToDouble(strAmountVal);
                dbretString = Math.Round(dbretString);
            }
            return dbretString;
        }

        /// <summary>
        /// Round Function
        /// </summary>
        /// <param name="dblDataVal"></param>
        /// <returns>Round off Value</returns>
        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0. Otherwise halves round away from zero, so 2.5 gives 3 and -2.5 gives
            // -3.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);

        }
        /// <summary>
        /// To Format String value to Integer int type
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            // Blank, null and "NaN" give 0. Convert.ToInt32 throws on text such as "12.5", so only
            // whole-number strings get through.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int iretString = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iretString = Convert.ToInt32(strAmountVal);
            }
            return iretString;
        }

        #region JALVOTIX Context Menu
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu's Save item behaves exactly like the save button, including closing the
            // form on success.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Because fnScratchPadValue reads ActiveControl, the menu item opens the scratch pad
            // for whichever amount box has focus.
            fnScratchPadValue(sender, e);
        }

        #endregion

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the designer colors of the header, the labels,
            // the editor borders and the form with the PribeNia theme colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtWIfedAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIfedAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                txtWIdescriptive.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSTDescription.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns errproSTWI and ttmSTWI, which were created with it.
            // Disposing it releases both before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The designer layout puts the description at the top, then the federal and Wisconsin
        /// amounts with their labels and dollar signs. lblWIfedAmount shares the federal box's
        /// location and starts hidden. Both amount boxes use the {double:-11.2} mask in Raw mode
        /// with NullText " 0.00".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtWIfedAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWIAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            this.txtWIdescriptive = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSTDescription = new System.Windows.Forms.Label();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblWIfedAmount = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIdescriptive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(520, 15);
            this.lblMainHead.TabIndex = 1527;
            this.lblMainHead.Text = " Other Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblWIfedAmount);
            this.gbxStateMain.Controls.Add(this.txtWIfedAmount);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtWIAmount);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.lblGaCourseElrevan);
            this.gbxStateMain.Controls.Add(this.txtWIdescriptive);
            this.gbxStateMain.Controls.Add(this.lblSTDescription);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(530, 180);
            this.gbxStateMain.TabIndex = 1526;
            this.gbxStateMain.TabStop = false;
            // 
            // txtWIfedAmount
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWIfedAmount.Appearance = appearance1;
            this.txtWIfedAmount.AutoSize = false;
            this.txtWIfedAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.Image = RALDEREXResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIfedAmount.ButtonsRight.Add(editorButton1);
            this.txtWIfedAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIfedAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIfedAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIfedAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIfedAmount.InputMask = "{double:-11.2}";
            this.txtWIfedAmount.Location = new System.Drawing.Point(320, 56);
            this.txtWIfedAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIfedAmount.MaskLiteralsAppearance = appearance3;
            this.txtWIfedAmount.Name = "txtWIfedAmount";
            this.txtWIfedAmount.NonAutoSizeHeight = 0;
            this.txtWIfedAmount.Nullable = false;
            this.txtWIfedAmount.NullText = " 0.00";
            this.txtWIfedAmount.Padding = 0;
            this.txtWIfedAmount.PromptChar = ' ';
            this.txtWIfedAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIfedAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIfedAmount.Size = new System.Drawing.Size(110, 15);
            this.txtWIfedAmount.TabIndex = 10;
            this.txtWIfedAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIfedAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(305, 79);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1532;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIAmount
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIAmount.Appearance = appearance4;
            this.txtWIAmount.AutoSize = false;
            this.txtWIAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.txtWIAmount.ButtonsRight.Add(editorButton2);
            this.txtWIAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIAmount.InputMask = "{double:-11.2}";
            this.txtWIAmount.Location = new System.Drawing.Point(320, 79);
            this.txtWIAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWIAmount.MaskLiteralsAppearance = appearance5;
            this.txtWIAmount.Name = "txtWIAmount";
            this.txtWIAmount.NonAutoSizeHeight = 0;
            this.txtWIAmount.Nullable = false;
            this.txtWIAmount.NullText = " 0.00";
            this.txtWIAmount.Padding = 0;
            this.txtWIAmount.PromptChar = ' ';
            this.txtWIAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIAmount.Size = new System.Drawing.Size(110, 15);
            this.txtWIAmount.TabIndex = 15;
            this.txtWIAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(289, 15);
            this.label2.TabIndex = 1531;
            this.label2.Text = "Wisconsin Amount ...............................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(305, 56);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 1530;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaCourseElrevan
            // 
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(10, 56);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(289, 15);
            this.lblGaCourseElrevan.TabIndex = 1529;
            this.lblGaCourseElrevan.Text = "Federal Amount ....................................................................";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIdescriptive
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWIdescriptive.Appearance = appearance6;
            this.txtWIdescriptive.AutoSize = false;
            this.txtWIdescriptive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIdescriptive.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWIdescriptive.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIdescriptive.Location = new System.Drawing.Point(320, 31);
            this.txtWIdescriptive.MaxLength = 50;
            this.txtWIdescriptive.Name = "txtWIdescriptive";
            this.txtWIdescriptive.Size = new System.Drawing.Size(190, 18);
            this.txtWIdescriptive.TabIndex = 5;
            this.txtWIdescriptive.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTDescription
            // 
            this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTDescription.Location = new System.Drawing.Point(10, 33);
            this.lblSTDescription.Name = "lblSTDescription";
            this.lblSTDescription.Size = new System.Drawing.Size(289, 15);
            this.lblSTDescription.TabIndex = 1528;
            this.lblSTDescription.Text = "Description ..........................................................................";
            this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance7.BorderColor = System.Drawing.Color.Blue;
            appearance7.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance7;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // lblWIfedAmount
            // 
            this.lblWIfedAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblWIfedAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIfedAmount.Location = new System.Drawing.Point(320, 56);
            this.lblWIfedAmount.Name = "lblWIfedAmount";
            this.lblWIfedAmount.Size = new System.Drawing.Size(100, 15);
            this.lblWIfedAmount.TabIndex = 17503;
            this.lblWIfedAmount.Text = "0.00";
            this.lblWIfedAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblWIfedAmount.Visible = false;
            // 
            // frmSTWIESBTOtherinc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(534, 184);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTWIESBTOtherinc";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule ESBT";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWIdescriptive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
