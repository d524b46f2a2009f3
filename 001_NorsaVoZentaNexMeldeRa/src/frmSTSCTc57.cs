/*
 * Edits one sc_tc57a record in an in-memory XML document through XMLFormConnect queries, along
 * with its child tuition-payment rows in sc_tc57a_tution, which appear in the grid. The
 * constructor first builds the context menu and the Save, Escape, Add, Edit and Delete buttons,
 * and stacks the last three beside the grid. It then fills the student combo and the year-based
 * labels, and loads the stored values, with mblnIsBlockValidation held true until setup ends.
 * Saving runs cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs. In ADD mode the
 * save inserts a row and switches mstrAction to EDIT, then updates every column and stores the sum
 * of the child payments on the parent. If any of the five Yes/No answers is No, it removes the
 * child rows. The file is written only after a save without errors. SCTc57A_click enables Add only
 * when those five answers are all Yes. Add and Edit open frmSTSCTc57pg2 with mstrRecordID and
 * reload the grid when that dialog closes.
 */
#region Namespace Inclusion
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Collections.Generic;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.NorteTo;
#endregion

namespace NorsaVo.ZentaNex.MeldeRa
{
    public class frmSTSCTc57 : Form
    {
        #region Variable & Object Declaration
        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared through ToUpper. VerifyAndSaveCustomerInfo
        /// switches it to "EDIT" after the insert, so a second save in the same session updates
        /// that row instead of inserting another. The duplicate-SSN check in ValidateInputs runs
        /// only while this is "ADD".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the sc_tc57a row and the filter for its child sc_tc57a_tution rows. Every query
        /// quotes it in. In ADD mode it holds the caller's value until the insert returns the new
        /// sc_tc57aID.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Shared buffer for query text, reused by LoadStoredValues and ReloadSCTC57AQuali. Each of
        /// them overwrites it before use, so no value carries across calls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Set by ValidateInputs. cmdSave_Click and cmdWICoutInfoAdd_Click proceed only while it is
        /// false. FormClosing cancels a non-save close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, the verify-on-leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// to true, so after a reset through the context menu it stays true. Leave-time checks then
        /// stay off until something sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set just before Close in cmdSave_Click, so that FormClosing skips its dispose-and-cancel
        /// branch for a save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo and not cleared anywhere here.
        /// After one failed save, cmdSave_Click neither writes the file nor closes for the rest of
        /// this form's life.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the EDIT-mode load result; only row 0 is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Replaced in the constructor by the button that GenerateEditButton returns. It is a field
        /// only so that the layout code can read its Height.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdWICoutInfoEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdWICoutInfoDelete = new Infragistics.Win.Misc.UltraButton();
        #endregion 
        #region New(Action, Data,Definition)
        /// <summary>
        /// Action is "ADD" or "EDIT", and RecordID is the sc_tc57a key. The order of steps matters.
        /// InitializeComponent must come first because every later step touches designer controls.
        /// IntializeControls must fill cboStdNamSSN before LoadStoredValues sets its Value, or the
        /// stored SSN matches no item. The Add button must already be in gbxInputs before
        /// LoadStoredValues runs, because SCTc57A_click finds it there by name.
        /// </summary>
        public frmSTSCTc57(string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Error reports from draveLia and JALVOTIXStoreException read this global to name the
            // failing screen.
            BraneNo.gstrControlName = this.Name;
            this.mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            JALVOTIXFedContextMenu JALVOTIXContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = JALVOTIXContext.GenerateContextMenu();
            // The items are looked up by name below. A name missing from the generated menu makes
            // the indexer return null, and the += then throws.
            ContextMenuStrip = cMenu;
	//Event Handling from Context menu/Toolbar
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
//Genaration of Save button
            Infragistics.Win.Misc.UltraButton cmdSave = JALVOTIXContext.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places Save in the bottom-right corner of gbxInputs, 30 px from the right edge and
            // 15 px from the bottom. The group box is 591 by 610, so a button 80 wide and 20 high
            // lands at (481, 575).
            cmdSave.Location = new System.Drawing.Point(this.gbxInputs.Width - cmdSave.Width - 30, this.gbxInputs.Height - cmdSave.Height - 15);
            // Save and Add both take the grid's TabIndex + 1; Edit and Delete follow at +2 and +3.
            cmdSave.TabIndex = dgvSCTC57AQuali.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdSave);

//Genaration &Event Handling of Esc button
            Button JALVOTIXEscButton = JALVOTIXContext.GenerateEscapeButton();
            this.Controls.Add(JALVOTIXEscButton);
            JALVOTIXEscButton.Click += new System.EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which runs EscapeKeyPress
            // and disposes the form without saving.
            this.CancelButton = JALVOTIXEscButton;

// Adding Param Buttons
            Infragistics.Win.Misc.UltraButton cmdWICoutInfoAdd = new Infragistics.Win.Misc.UltraButton();
            cmdWICoutInfoAdd = JALVOTIXContext.GenerateAddButton();
            // This fixed position is temporary. The layout block below moves Add, Edit and Delete
            // next to the grid.
            cmdWICoutInfoAdd.Location = new Point(500, 645);
            cmdWICoutInfoAdd.Click += new System.EventHandler(cmdWICoutInfoAdd_Click);
            cmdWICoutInfoAdd.TabIndex = dgvSCTC57AQuali.TabIndex + 1;
            // SCTc57A_click finds this button by this exact name in gbxInputs.Controls. Renaming
            // it makes that lookup return null and throw.
            cmdWICoutInfoAdd.Name = "cmdWICoutInfoAdd";
            this.gbxInputs.Controls.Add(cmdWICoutInfoAdd);

            cmdWICoutInfoEdit = JALVOTIXContext.GenerateEditButton();
            cmdWICoutInfoEdit.Location = new Point(500, 670);
            cmdWICoutInfoEdit.Click += new System.EventHandler(cmdWICoutInfoEdit_Click);
            cmdWICoutInfoEdit.TabIndex = dgvSCTC57AQuali.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWICoutInfoEdit);

            cmdWICoutInfoDelete = JALVOTIXContext.GenerateDeleteButton();
            cmdWICoutInfoDelete.Location = new Point(500, 695);
            cmdWICoutInfoDelete.Click += new System.EventHandler(cmdWICoutInfoDelete_Click);
            cmdWICoutInfoDelete.TabIndex = (dgvSCTC57AQuali.TabIndex + 3);
            this.gbxInputs.Controls.Add(cmdWICoutInfoDelete);
// Chgange Position of Param Buttons
            int iXpos = 0;
            int iYpos = 0;
//-----Calculate Pos for right side link buttons
            iXpos = (dgvSCTC57AQuali.Location.X + dgvSCTC57AQuali.Width + 10);
            // The spare height is the grid height minus the three button heights, and it is split
            // into four equal gaps by integer division. Take the grid's 76 px and buttons 20 px
            // high: spare = 16, gap = 4, so Add sits at y 479, Edit at 503 and Delete at 527.
            // Buttons taller than the grid give a negative gap, and the buttons overlap.
            iYpos = (dgvSCTC57AQuali.Height - cmdWICoutInfoAdd.Height - cmdWICoutInfoEdit.Height - cmdWICoutInfoDelete.Height);
            int SpaceInt = iYpos / 4;
            iYpos = dgvSCTC57AQuali.Location.Y;
            iYpos = iYpos + SpaceInt;
            cmdWICoutInfoAdd.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + cmdWICoutInfoAdd.Height + SpaceInt;
            cmdWICoutInfoEdit.Location = new Point(iXpos, iYpos);
            iYpos = iYpos + cmdWICoutInfoEdit.Height + SpaceInt;
            cmdWICoutInfoDelete.Location = new Point(iXpos, iYpos);


            // Fills the student list and the year labels before LoadStoredValues needs them.
            IntializeControls();
            LoadStoredValues();
//-----Assigning Event for Text Box.
            txtSCEligibleSchool.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSCEligibleSchool.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtSCEligibleSchool.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtScTc57ATotalcost.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtScTc57ATotalcost.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtScTc57ATotalcost.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScTc57Anoofchild.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtScTc57Anoofchild.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtScTc57Anoofchild.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtlScTc57ANoofexpchild.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtlScTc57ANoofexpchild.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtlScTc57ANoofexpchild.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtScTc57AQualifystgrade.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtScTc57AQualifystgrade.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtScTc57AQualifystgrade.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Double-clicking the grid reuses the Edit handler, which acts only when exactly one
            // row is selected.
            dgvSCTC57AQuali.DoubleClick += new System.EventHandler(cmdWICoutInfoEdit_Click);
            // From here on, leaving the total-cost box may run ValidateInputs.
            this.mblnIsBlockValidation = false;
        }
        #endregion
        #region Events

        private void frmBRINERENschTANF_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills cboStdNamSSN from every customer row. Each item's data value is the trimmed ssn,
        /// and the shown text joins the names and ssn with "-". FIRST, LAST, SSN shows as
        /// "FIRST-LAST-SSN", or "FIRST-SSN" when the last name is empty. It also writes the
        /// tax-year-based text into four labels.
        /// </summary>
        private void IntializeControls()
        {
            try
            {
                DataTable customer = XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind,first_name,last_name,ssn " +
                                                                 " from customer");

                for (int i = 0; i < customer.Rows.Count; i++)
                {
                    // When either indicator column is "1", the SSN is left out of the shown text,
                    // but the item's value is still the ssn column.
                    if (customer.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1" && customer.Rows[i]["selnono_itin_not_updated_ind"].ToString().Trim() != "1")
                    {
                        if (customer.Rows[i]["last_name"].ToString().Trim() != "")
                        {
                            this.cboStdNamSSN.Items.Add(customer.Rows[i]["ssn"].ToString().Trim(), customer.Rows[i]["first_name"].ToString().Trim() + "-" + customer.Rows[i]["last_name"].ToString().Trim() + "-" + customer.Rows[i]["ssn"].ToString().Trim());
                        }
                        else
                        {
                            this.cboStdNamSSN.Items.Add(customer.Rows[i]["ssn"].ToString().Trim(), customer.Rows[i]["first_name"].ToString().Trim() + "-" + customer.Rows[i]["ssn"].ToString().Trim());

                        }
                    }
                    else
                    {
                        // To show a person name instead of SSn, when an indivdual has no SSN
                        if (customer.Rows[i]["last_name"].ToString().Trim() != "")
                        {
                            this.cboStdNamSSN.Items.Add(customer.Rows[i]["ssn"].ToString().Trim(), customer.Rows[i]["first_name"].ToString().Trim() + "-" + customer.Rows[i]["last_name"].ToString().Trim());
                        }
                        else
                        {
                            this.cboStdNamSSN.Items.Add(customer.Rows[i]["ssn"].ToString().Trim(), customer.Rows[i]["first_name"].ToString().Trim());

                        }
                    }

                }

                // Years come from BraneNo.TaxYear. For tax year N, the income and cost labels show
                // N - 1, and the grade and eligibility labels show "N - N+1". These replace the
                // designer's fixed label text.
                lblSCHouseholdinc.Text = "Select the " + (BraneNo.TaxYear - 1) + " Household Income range .....................";
                lblScTc57ATotalcost.Text = "If yes what was the total estimated annual cost for these additional expenses in " + (BraneNo.TaxYear - 1) + "? .........................................................................................................................";
                lblScTc57AQualifystgrade.Text = "Grade level in the year " + BraneNo.TaxYear + " - " + (BraneNo.TaxYear + 1) + " school year " + ".....................................................";
                lblScTc57AStEligble.Text = "Is this student eligible to be enrolled in a South Carolina Secondary or elementary public school at the kindergarten(at least 5 years of age) or later year level " + BraneNo.TaxYear + " - " + (BraneNo.TaxYear + 1) + " school year ? .............................................................................................";

            }
            catch (Exception Ex)
            {
                // Reports the failure with screen name, region, file name and message, then
                // disposes the form.
                NorsaVo.TalviRel.draveLia StoreError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                StoreError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Restores the defaults. CheckedIndex 1 is the second item, which the designer makes No
        /// (DataValue "0") for the five Yes/No sets and Female for the sex set. With all five
        /// answers No, SCTc57A_click keeps Add disabled.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSCEligibleSchool.Text = "";
            txtScTc57ATotalcost.Text = "0.00";
            txtScTc57Anoofchild.Text = "0";
            txtlScTc57ANoofexpchild.Text = "0";
            txtScTc57AQualifystgrade.Text = "";
            rdoScTc57AAddExpInd.CheckedIndex = 1;
            rdoScTc57AStdsex.CheckedIndex = 1;
            rdoScTc57ACustodyInd.CheckedIndex = 1;
            rdoScTc57ASpeEduInd.CheckedIndex = 1;
            rdoScTc57ASCResInd.CheckedIndex = 1;
            rdoScTc57AEligbleInd.CheckedIndex = 1;
            rdoScTc57AEligbleInd.CheckedIndex = 1;
            // This also sets mblnIsBlockValidation to true, which the constructor later sets back
            // to false.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error mark and white-fills the three controls that ValidateInputs can flag.
        /// It also clears mblnErrFlag and sets mblnIsBlockValidation to true. ValidateInputs saves
        /// and restores that flag around this call.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboStdNamSSN.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboStdNamSSN, "");
            cboSCHouseholdinc.Appearance.BackColor = Color.White;
            errproSTSC.SetError(cboSCHouseholdinc, "");
            txtSCEligibleSchool.Appearance.BackColor = Color.White;
            errproSTSC.SetError(txtSCEligibleSchool, "");

        }

        /// <summary>
        /// Both the constructor and the reset menu use this. It clears the inputs first. In EDIT
        /// mode it then reads the record and maps each stored "1" to CheckedIndex 0 (Yes or Male)
        /// and any other value to 1. It ends with a grid reload in either mode.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();  
	/*	Action Params @mstrAction Can have any of this constant values or** => ADD, EDIT."
        * ADD - Creates blank fields for the TABLE/REGION in the XML document that is bound to this form.
        * EDIT - Fills the control with the existing data in the TABLE/REGION in the XML document that is bound to this form. */

            SCTc57A_click();//to hide Add button as per right answer logic.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Names the step for error logging.
                BraneNo.gstrRegionName = "OLTSTSCRetrive";   //according to region parameters set by base.
                try
                {
                    strQueryClause = "select sc_tc57a_eligible_schl,sc_tc57a_hhinc_ind,sc_tc57a_addexp_ind,sc_tc57a_totcost,sc_tc57a_noofchild,sc_tc57a_noofexpchild,sc_tc57a_qualify_sex,sc_tc57a_qualify_grd,sc_tc57a_qualify_ssn,sc_tc57a_spledu_ind,sc_tc57a_scres_ind,sc_tc57a_custody_ind,sc_tc57a_tuition_ind from sc_tc57a where sc_tc57aID='" + mstrRecordID + "' ";  //generates Query with all considered params to be viewed in the appropriate controls

                    // A record ID that matches nothing gives zero rows, and the defaults from
                    // ClearInputScreen stay on screen.
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);  //executes the query and stores the result in DataTable dtResData
                    //Assigning stored values in appropriate controls if only datatable gets an entry
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtSCEligibleSchool.Text = dtResData.Rows[0]["sc_tc57a_eligible_schl"].ToString();
                        // Assigning the stored SSN as Value selects the combo item whose data
                        // value is that SSN. IntializeControls built those items.
                        cboStdNamSSN.Value = dtResData.Rows[0]["sc_tc57a_qualify_ssn"].ToString();
                        // Locks the student in EDIT mode. Together with the ADD-only duplicate
                        // check in ValidateInputs, this keeps the stored SSN fixed for an existing
                        // record.
                        cboStdNamSSN.ReadOnly = true;       //by default any editor button it allows to edit
                        //shows stored data for children paid and following edit of the customers info
                        if (dtResData.Rows[0]["sc_tc57a_addexp_ind"].ToString().Trim() == "1")
                        {
                            rdoScTc57AAddExpInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoScTc57AAddExpInd.CheckedIndex = 1;
                        }
                        this.cboSCHouseholdinc.Value = dtResData.Rows[0]["sc_tc57a_hhinc_ind"].ToString();
                        // BraneNo.InputFieldFmtAmount turns the stored amount into text for the
                        // masked double box.
                        this.txtScTc57ATotalcost.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_tc57a_totcost"].ToString().Trim());
                        this.txtScTc57Anoofchild.Text = dtResData.Rows[0]["sc_tc57a_noofchild"].ToString().Trim();
                        this.txtlScTc57ANoofexpchild.Text = dtResData.Rows[0]["sc_tc57a_noofexpchild"].ToString().Trim();
                        if (dtResData.Rows[0]["sc_tc57a_qualify_sex"].ToString().Trim() == "1")
                        {
                            rdoScTc57AStdsex.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoScTc57AStdsex.CheckedIndex = 1;
                        }
                        this.txtScTc57AQualifystgrade.Text = dtResData.Rows[0]["sc_tc57a_qualify_grd"].ToString();
                        if (dtResData.Rows[0]["sc_tc57a_custody_ind"].ToString().Trim() == "1")
                        {
                            rdoScTc57ACustodyInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoScTc57ACustodyInd.CheckedIndex = 1;
                        }

                        if (dtResData.Rows[0]["sc_tc57a_spledu_ind"].ToString().Trim() == "1")
                        {
                            rdoScTc57ASpeEduInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoScTc57ASpeEduInd.CheckedIndex = 1;
                        }
                        if (dtResData.Rows[0]["sc_tc57a_scres_ind"].ToString().Trim() == "1")
                        {
                            rdoScTc57ASCResInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoScTc57ASCResInd.CheckedIndex = 1;
                        }
                        if (dtResData.Rows[0]["sc_tc57a_tuition_ind"].ToString().Trim() == "1")
                        {
                            rdoScTc57AEligbleInd.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoScTc57AEligbleInd.CheckedIndex = 1;
                        }

                    }
                    SCTc57A_click();//to hide Add button as per right answer logic.
                }
                catch (Exception Ex)
                {
                    // Load errors are logged without closing the form, so the user sees the
                    // defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
           // Runs in both modes. In ADD mode it lists the child rows of whatever mstrRecordID the
           // caller passed.
           ReloadSCTC57AQuali(); 
	}

        #region Context Menu Events
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloads from the in-memory document and drops unsaved screen edits. In EDIT mode,
            // values written earlier by Add's VerifyAndSaveCustomerInfo call come back.
            LoadStoredValues();
        }
        #endregion

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            // Disposes without calling StoreMemoryContentToFile. Changes already written to memory
            // by an Add click are not written to the file here.
            this.Dispose();
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validates and writes to the in-memory document. The file is written only when
            // neither validation nor the update failed.
            VerifyAndSaveCustomerInfo();//for verification and to store in the memory
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Must be set before Close so that FormClosing treats this as a save.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();//for storing the memory data into the file
                Close();
            }

        }

        private void frmSTWISchRT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Handles a close that did not come from Save. It disposes the form with
            // gblnIsReturnClosing set to true, cancels the close while mblnErrFlag is set from the
            // last validation, and then resets both globals to false.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }


        }

        private void cmdWICoutInfoAdd_Click(object sender, EventArgs e)
        {
            // Validates first so that a new child can only be added under a valid parent.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Saves the parent first. In ADD mode this inserts the sc_tc57a row, so
                // mstrRecordID holds the new key before the child form gets it. "0" is passed as
                // the child ID for a new payment.
                VerifyAndSaveCustomerInfo();
                frmSTSCTc57pg2 STWICoutInfo = new frmSTSCTc57pg2("ADD", mstrRecordID, "0");
                STWICoutInfo.ShowDialog();
                // Refreshes the grid from memory with whatever the child dialog stored.
                ReloadSCTC57AQuali();
            }

        }

        private void cmdWICoutInfoDelete_Click(object sender, EventArgs e)
        {

            // MultiSelect is false, so this is true exactly when one row is selected.
            if (dgvSCTC57AQuali.SelectedRows.Count == 1)
            {

                NorsaVo.TalviRel.talsaNorNew DeleteConfrim = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                DeleteConfrim.ShowDialog();
                // The confirmation dialog leaves its answer in this global.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //for deleting in the memory
                    XMLFormConnect.XMLQuery("delete from sc_tc57a_tution where sc_tc57a_tutionID=" + dgvSCTC57AQuali.SelectedRows[0].Cells["sc_tc57a_tutionID"].Value.ToString());
                    // The total on the parent row is not changed here. The next
                    // VerifyAndSaveCustomerInfo call recomputes it from the remaining child rows.
                    ReloadSCTC57AQuali();
                }

            }
        }

        private void cmdWICoutInfoEdit_Click(object sender, EventArgs e)
        {
            if (dgvSCTC57AQuali.SelectedRows.Count == 1)
            {
                // Passes the hidden sc_tc57a_tutionID of the selected row so that the second form
                // edits that payment.
                frmSTSCTc57pg2 STWICoutInfo = new frmSTSCTc57pg2("Edit", mstrRecordID, dgvSCTC57AQuali.SelectedRows[0].Cells["sc_tc57a_tutionID"].Value.ToString());
                STWICoutInfo.ShowDialog();
                ReloadSCTC57AQuali();

            }
        }

        /// <summary>
        /// Does nothing when validation fails. In ADD mode it inserts the row and switches to EDIT.
        /// It then updates every answer column, stores the summed child payments on the parent, and
        /// refreshes Add. If any of the five answers is No, it clears the child rows and the total.
        /// Any exception sets mblnIsExceptionThrown and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The school name goes through BraneNo.Formatdescription and is written back to
                // the box, so the screen shows the stored form.
                txtSCEligibleSchool.Text = BraneNo.Formatdescription(txtSCEligibleSchool.Text);
                BraneNo.gstrRegionName = "OLTSTSCUpdate";   //according to region parameters set by base.
                try
                {
                    string StrSqlqry = "";
                    DataTable dtTabdata;
                    double dblTuitionPayElrevan = 0;
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table whose first row carries the new sc_tc57aID.
                        // With no row returned, mstrRecordID keeps its old value, but the action
                        // still becomes EDIT.
                        dtTabdata = XMLFormConnect.XMLQuery("insert into sc_tc57a");
                        if (dtTabdata.Rows.Count > 0)
                        {
                            mstrRecordID = dtTabdata.Rows[0]["sc_tc57aID"].ToString();
                        }
                        mstrAction = "EDIT";
                    }
                    StrSqlqry = "update sc_tc57a set ";
                    StrSqlqry = StrSqlqry + "sc_tc57a_eligible_schl='" + txtSCEligibleSchool.Text + "'";
                    // Each branch writes SelectedIndex itself. For the designer's seven items this
                    // equals the DataValue "0" to "6", so picking the third range stores '2'. With
                    // nothing selected (-1), no clause is added, but ValidateInputs has already
                    // rejected that case.
                    if (cboSCHouseholdinc.SelectedIndex == 0)
                    {
                        StrSqlqry = StrSqlqry + ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                    }
                    else
                        if (cboSCHouseholdinc.SelectedIndex == 1)
                        {
                            StrSqlqry = StrSqlqry + ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                        }
                        else
                            if (cboSCHouseholdinc.SelectedIndex == 2)
                            {
                                StrSqlqry = StrSqlqry + ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                            }
                            else
                                if (cboSCHouseholdinc.SelectedIndex == 3)
                                {
                                    StrSqlqry = StrSqlqry + ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                                }
                                else
                                    if (cboSCHouseholdinc.SelectedIndex == 4)
                                    {
                                        StrSqlqry = StrSqlqry + ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                                    }
                                    else
                                        if (cboSCHouseholdinc.SelectedIndex == 5)
                                        {
                                            StrSqlqry = StrSqlqry + ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                                        }
                                        else
                                            if (cboSCHouseholdinc.SelectedIndex == 6)
                                            {
                                                StrSqlqry = StrSqlqry + ",sc_tc57a_hhinc_ind='" + cboSCHouseholdinc.SelectedIndex + "'";
                                            }
                    // Value is the selected item's data value, which IntializeControls set to the
                    // trimmed ssn.
                    StrSqlqry = StrSqlqry + ",sc_tc57a_qualify_ssn='" + cboStdNamSSN.Value + "'";
                    // The option set's Value is the checked item's DataValue, "1" for Yes or "0"
                    // for No. This matches the == "1" tests in LoadStoredValues.
                    StrSqlqry = StrSqlqry + ",sc_tc57a_addexp_ind='" + rdoScTc57AAddExpInd.Value + "'";
                    // Calls BraneNo.FormatAmount, not the private FormatAmount in this class.
                    StrSqlqry = StrSqlqry + ",sc_tc57a_totcost='" + BraneNo.FormatAmount(txtScTc57ATotalcost.Text) + "'";
                    // Doubling single quotes keeps the typed text inside one SQL string literal.
                    StrSqlqry = StrSqlqry + ",sc_tc57a_noofchild='" + this.txtScTc57Anoofchild.Text.Replace("'", "''") + "'";
                    StrSqlqry = StrSqlqry + ",sc_tc57a_noofexpchild='" + this.txtlScTc57ANoofexpchild.Text.Replace("'", "''") + "'";
                    StrSqlqry = StrSqlqry + ",sc_tc57a_qualify_sex='" + rdoScTc57AStdsex.Value + "'";
                    StrSqlqry = StrSqlqry + ",sc_tc57a_qualify_grd='" + this.txtScTc57AQualifystgrade.Text.Replace("'", "''") + "'";
                    StrSqlqry = StrSqlqry + ",sc_tc57a_custody_ind='" + rdoScTc57ACustodyInd.Value + "'";
                    StrSqlqry = StrSqlqry + ",sc_tc57a_spledu_ind='" + rdoScTc57ASpeEduInd.Value + "'";
                    StrSqlqry = StrSqlqry + ",sc_tc57a_scres_ind='" + rdoScTc57ASCResInd.Value + "'";
                    StrSqlqry = StrSqlqry + ",sc_tc57a_tuition_ind='" + rdoScTc57AEligbleInd.Value + "'";
                    // In ADD mode this targets the row just inserted.
                    StrSqlqry = StrSqlqry + " where sc_tc57aID ='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(StrSqlqry);
                    // Sums every child payment through BraneNo.FormatDouble. Payments of 100.50
                    // and 200.25 store 300.75, and no child rows store 0.
                    DataTable dtTuition = XMLFormConnect.XMLQuery("select sc_tc57a_tutionID,sc_tc57a_tution_paymt from sc_tc57a_tution where sc_tc57a_id ='" + mstrRecordID + "' ");
                    if (dtTuition.Rows.Count > 0)
                    {
                        for (int i = 0; i < dtTuition.Rows.Count; i++)
                        {
                            dblTuitionPayElrevan = dblTuitionPayElrevan + BraneNo.FormatDouble(dtTuition.Rows[i]["sc_tc57a_tution_paymt"].ToString());
                        }
                    }
                    StrSqlqry = "update sc_tc57a set ";
                    // The sum is turned into text with double's default ToString.
                    StrSqlqry = StrSqlqry + " sc_tc57a_tution_paymt='" + dblTuitionPayElrevan + "'";
                    StrSqlqry = StrSqlqry + " where sc_tc57aID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(StrSqlqry);
                    // Re-evaluates whether Add is enabled from the saved answers.
                    SCTc57A_click();  // hide Add button as per right answer logic.
                    // CheckedIndex 0 is Yes. If any of the five answers is No, the record cannot
                    // keep payments, so every child row is removed and the parent total is zeroed.
                    if (rdoScTc57AAddExpInd.CheckedIndex != 0 || rdoScTc57ACustodyInd.CheckedIndex != 0 || rdoScTc57ASpeEduInd.CheckedIndex != 0 || rdoScTc57ASCResInd.CheckedIndex != 0 || rdoScTc57AEligbleInd.CheckedIndex != 0)
                    {
                        XMLFormConnect.XMLQuery("delete from sc_tc57a_tution where sc_tc57a_id='" + mstrRecordID + "'");//if any option answered "NO"
                        XMLFormConnect.XMLQuery("update sc_tc57a set sc_tc57a_tution_paymt=0 where sc_tc57aID='" + mstrRecordID + "'");//updating the tution payment by customer

                        // This update has no where clause, so sc_tc57a_ind becomes 0 on every
                        // sc_cdt_organiser_ind row.
                        XMLFormConnect.XMLQuery("update sc_cdt_organiser_ind set sc_tc57a_ind=0");
                        ReloadSCTC57AQuali();
                    }
                }
                catch (Exception Ex)
                {
                    // Blocks cmdSave_Click from writing the file and closing.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia StoreError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    StoreError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a control name. Only "cboStdNamSSN", "cboSCHouseholdinc" and
        /// "txtSCEligibleSchool" match a branch. Any other name, such as "txtScTc57ATotalcost"
        /// passed by AfterMaskedTextBoxLeaveVerify, only clears every mark and mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtValidationChk = new DataTable();
            dtValidationChk.Columns.Add("ErrMessage");
            dtValidationChk.Columns.Add("ErrType");

            // ResetAllErrProMsgs forces the block flag to true, so the caller's value is saved
            // here and restored after the call.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            mblnErrFlag = false;
            //Customer Name
            if (strCheckName == "ALL" || strCheckName == "cboStdNamSSN")
            {
                cboStdNamSSN.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboStdNamSSN, "");

                // A SelectedIndex below 0 means no list item is chosen.
                if (cboStdNamSSN.SelectedIndex < 0)
                {
                    errproSTSC.SetError(cboStdNamSSN, "Please select the Name and SSN");
                    cboStdNamSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // In ADD mode, any existing sc_tc57a row with this SSN fails the check, which
                // allows one record per student. This query goes through XMLConnect, not
                // XMLFormConnect. When both checks fail, the second message replaces the first on
                // the same control.
                if (mstrAction.ToUpper() == "ADD" && XMLConnect.XMLQuery("select sc_tc57a_qualify_ssn from sc_tc57a where sc_tc57a_qualify_ssn='" + cboStdNamSSN.Value + "'").Rows.Count > 0)
                {
                    errproSTSC.SetError(cboStdNamSSN, "You have already claimed this credit for this SSN");
                    cboStdNamSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //HHincome
            if (strCheckName == "ALL" || strCheckName == "cboSCHouseholdinc")
            {
                cboSCHouseholdinc.Appearance.BackColor = Color.White;
                errproSTSC.SetError(cboSCHouseholdinc, "");

                if (cboSCHouseholdinc.SelectedIndex < 0)
                {
                    errproSTSC.SetError(cboSCHouseholdinc, "Please select household income range.");
                    cboSCHouseholdinc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            //Eligible School
            if (strCheckName == "ALL" || strCheckName == "txtSCEligibleSchool")
            {
                // Accepts 3 to 35 characters. "AB" fails and "ABC" passes. The empty and
                // zero-length tests are already covered by Length < 3, and MaxLength 35 in the
                // designer limits typing to the upper bound.
                if (txtSCEligibleSchool.Text == "" || txtSCEligibleSchool.Text.Length < 3 || txtSCEligibleSchool.Text.Length == 0 || txtSCEligibleSchool.Text.Length > 35)
                {
                    // The message text comes from BraneNo.getErrorMessage under the key "NameErr".
                    errproSTSC.SetError(this.txtSCEligibleSchool, BraneNo.getErrorMessage("NameErr"));
                    txtSCEligibleSchool.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (mblnErrFlag == true && dtValidationChk.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    NorsaVo.TalviRel.valvaNix FormErrorMsg = new NorsaVo.TalviRel.valvaNix("SC", "SC TC57A", dtValidationChk);
                    FormErrorMsg.ShowDialog();
                    if (FormErrorMsg.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is empty. It stores "SHOWHELP#" plus the key in a global and moves
        /// lblIntializeEvent on the control seven Parent levels up. That only works while the form
        /// sits exactly that deep; otherwise a Parent is null and the call throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strArg = "";
            // Convert.ToString(null) returns "", so a null Tag falls through to the parent's Tag.
            // If both are empty, nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strArg = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strArg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strArg != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strArg;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag lookup as showHelpOnIndex and splits the key on '#' into one FileName
        /// row per part. A Tag "A#B" gives rows "A" and "B", and a Tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strArg = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                { strArg = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    { strArg = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                }
                if (strArg != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    if (strArg.IndexOf('#') != -1)
                    {
                        string[] strFields = strArg.Split('#');
                        for (int i = 0; i < strFields.Length; i++)
                        {
                            dtHelpFile.Rows.Add(strFields[i]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strArg);
                    }
                    // Substring(5, 2) of the form name "frmSTSCTc57" is "SC", which is passed as
                    // the first argument of the help form.
                    NorsaVo.TalviRel.frmHelpShow STHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFile);
                    STHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Public; returns a one-row FileName table with a fixed entry in the same shape
        /// JALVOTIXHelp_ContextMenu builds.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("5701113");
            return dtHelpInfo;
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor. Any other control wired to this
            // handler throws InvalidCastException.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTemp.Appearance.BackColor = Color.White;

        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Same styling as AfterInfraTextBoxLeave. When validation is not blocked, it also
            // calls ValidateInputs with the control's name.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtTemp.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Highlights the box and selects its text. For a double mask such as "{double:11.2}", a
        /// zero value is blanked so that typing starts fresh: "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtTemp.SelectAll();
            // Read-only boxes keep their background color.
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = "";
                }
            }

        }

        /// <summary>
        /// For double masks, an empty or zero value goes back to the trimmed NullText. The
        /// total-cost box's " 0.00" becomes "0.00", which undoes the blanking done on Enter.
        /// ValidateInputs then runs unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtTemp.Name);
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeaveVerify without the validation step. It returns early
        /// after refilling an empty box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtTemp.ReadOnly)
            {
                txtTemp.Appearance.BackColor = Color.White;
            }
            if (txtTemp.InputMask.IndexOf("double") != -1)
            {
                if (txtTemp.Text.Trim() == "")
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                    return;
                }
                else if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
                {
                    txtTemp.Text = txtTemp.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// In text-type controls, Down and Up become Tab and Shift+Tab through SendKeys, moving
        /// focus through the tab order. Page Down (Keys.Next) and Page Up (Keys.Prior) scroll the
        /// form 50 px. e.Handled stops the control from also handling the key itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsInterestedCtrl = false;
                // Matches by type-name suffix. The parent test catches the inner edit box that an
                // UltraTextEditor hosts while it has focus.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsInterestedCtrl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsInterestedCtrl = true;
                }

                if (blnIsInterestedCtrl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Up)
                            {
                                SendKeys.Send("+{Tab}");
                            }
                        }
                    }
                    else
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back as negative but is set as positive, so
                            // the sign is flipped. Scrolled 100 px down, it reads Y = -100 and
                            // Page Down sets 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else
                        {
                            if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// A double's ToString is never empty. The "NaN" text test maps NaN to 0 where the culture
        /// formats it as "NaN". Midpoints round away from zero: 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Turns "", null and "NaN" into 0 and parses the rest with Convert.ToInt32. "1.5" or a
        /// value beyond the Int32 range throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intRetVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intRetVal = Convert.ToInt32(strAmountVal);
            }
            return intRetVal;
        }

        #region Context Menu Events
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu Save follows the same path as the button.
            cmdSave_Click(sender, e);
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the control seven Parent levels up to (400, 23). Like
            // showHelpOnIndex, it needs the form to sit exactly that deep.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Clears the grid and lists the child payments of mstrRecordID. Cells are added in
        /// designer column order: check number, amount from BraneNo.FormatAmount shown with the C2
        /// format, and the hidden ID that Edit and Delete read.
        /// </summary>
        public void ReloadSCTC57AQuali()
        {
            this.dgvSCTC57AQuali.Rows.Clear();
            strQueryClause = "select sc_tc57a_tutionID,sc_tc57a_chk_num,sc_tc57a_tution_paymt from sc_tc57a_tution where sc_tc57a_id='" + mstrRecordID + "' ";
            DataTable dtPayee = XMLFormConnect.XMLQuery(strQueryClause);//executing the query
            for (int PayeeCounter = 0; PayeeCounter < dtPayee.Rows.Count; PayeeCounter++)
            {
                string strColtutionID = dtPayee.Rows[PayeeCounter]["sc_tc57a_tutionID"].ToString().ToString();
                string strCheckNmrConfNmr = dtPayee.Rows[PayeeCounter]["sc_tc57a_chk_num"].ToString().ToString();
                string strPaymentElrevan = dtPayee.Rows[PayeeCounter]["sc_tc57a_tution_paymt"].ToString().ToString();
                this.dgvSCTC57AQuali.Rows.Add(strCheckNmrConfNmr, BraneNo.FormatAmount(strPaymentElrevan), strColtutionID);

            }
            // The grid is 76 px tall, with a 20 px header and 18 px rows, so three rows fit in 74
            // px. From the fourth row on, the vertical scroll bar appears, and the amount column
            // narrows by 20 px to 195.
            if (dtPayee.Rows.Count > 3) //To Reduce the Column width as the number of entries becomes more than 3 Entries"
            {
                this.TuitionPaymentAmount.Width = 195;
            }
            else
            {
                this.TuitionPaymentAmount.Width = 215;
            }
        }

        //For getting the option selected and sets the respective Add button for answering the quiz.
        //IF YOU ANAWERED "NO" TO ANY of ABOVE QUESTIONS YOU DO NOT QUALIFY FOR PARENTAL REFUNDABLE CREDIT
        private void SCTc57A_click()
        {
            gbxInputs.Controls["cmdWICoutInfoAdd"].Enabled = false; //Disables the button
            if (rdoScTc57AAddExpInd.CheckedIndex == 0 && rdoScTc57ACustodyInd.CheckedIndex == 0 && rdoScTc57ASpeEduInd.CheckedIndex == 0 && rdoScTc57ASCResInd.CheckedIndex == 0 && rdoScTc57AEligbleInd.CheckedIndex == 0)
            {
                gbxInputs.Controls["cmdWICoutInfoAdd"].Enabled = true; //Enables the button. Otherwise disables.
            }
            else
            {
                gbxInputs.Controls["cmdWICoutInfoAdd"].Enabled = false; //Disables the button
            }
        }
        //For changing the condition answered for ScTc57ACustodyInd radio button.
        private void rdoScTc57ACustodyInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();
        }
        //For changing the condition answered for ScTc57AEligbleInd radio button.
        private void rdoScTc57ATuitionInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();
        }
        //For changing the condition answered for ScTc57AAddExpInd radio button.
        private void rdoScTc57AAddExpInd_ValueChanged(object sender, EventArgs e)
        {
            // A No answer (index 1) disables the total-cost label and box but keeps the typed
            // value. VerifyAndSaveCustomerInfo still stores that value. The designer starts both
            // disabled to match the default No.
            if (rdoScTc57AAddExpInd.CheckedIndex == 1)
            {
                lblScTc57ATotalcost.Enabled = false;
                txtScTc57ATotalcost.Enabled = false;
            }
            else
            {
                lblScTc57ATotalcost.Enabled = true;
                txtScTc57ATotalcost.Enabled = true;
            }
            SCTc57A_click();
        }
        //For changing the condition answered for ScTc57ASpeEduInd radio button.
        private void rdoScTc57ASpeEduInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();
        }

        //For changing the condition answered for ScTc57ASCResInd radio button.
        private void rdoScTc57ASCResInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();
        }
        /// <summary>
        /// Recolors borders, labels, the grid header and the form background when the theme is not
        /// "DEFAULT". Under "DEFAULT", the designer colors stay. It runs before the generated
        /// buttons are created, so it does not touch them.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cboStdNamSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboStdNamSSN.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboStdNamSSN.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtSCEligibleSchool.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCHouseholdinc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboSCHouseholdinc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboSCHouseholdinc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtScTc57Anoofchild.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtlScTc57ANoofexpchild.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScTc57AQualifystgrade.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                dgvSCTC57AQuali.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSCTC57AQuali.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                txtScTc57ATotalcost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtScTc57ATotalcost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblScTc57ASCRes.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                lblScTc57ASpecialedu.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblScTc57AQualifystgrade.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTc57ANoofexpchild.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;

                lblScTc57ATotalcost.BackColor = PribeNia.FromArgb_245_244_247;
                lblScTc57ANoofchild.BackColor = PribeNia.FromArgb_245_244_247;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;


                lblScTc57Aaddexpind.BackColor = PribeNia.FromArgb_245_244_247;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                lblSCHouseholdinc.BackColor = PribeNia.FromArgb_245_244_247;

                label66.BackColor = PribeNia.FromArgb_245_244_247;
                label66.ForeColor = PribeNia.FromArgb_88_18_80;

                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label65.ForeColor = PribeNia.FromArgb_88_18_80;

                lblScTc57AStEligble.BackColor = PribeNia.FromArgb_245_244_247;

                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCContractorName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Holds the error provider and tooltip manager, which InitializeComponent creates with
        /// this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing components also releases the error provider and the tooltip manager.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each Yes/No option set puts Yes (DataValue "1") at index 0 and No ("0")
        /// at index 1, and starts on No. The income combo's items carry DataValue "0" to "6"
        /// matching their index, which VerifyAndSaveCustomerInfo relies on when it stores
        /// SelectedIndex.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you an individual who has custody or care for a qualifying student enrolled in an eligible school?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this student eligible to be enrolled in a South Carolina Secondary or elementary public school at the kindergarten(at leats five years of age) or later year level 2019-2020 school year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Qualifying Student Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the name of Eligible School", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Household Income range ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Besides tuition and regular cost of living expenses, are there additional expenses incurred form caring for your exceptional needs child", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How many children live in your household", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("How many children in your household are exceptional needs children", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Grade level in the year 2019 - 2020", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("In the last three years, has this student been certified as an exceptional needs child, with a disability or acute/chronic condition who will need special education and related services", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Is this a student South Carolina resident", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select qualified student sex", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTSCTc57));
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.rdoScTc57ACustodyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoScTc57AEligbleInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboStdNamSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtSCEligibleSchool = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboSCHouseholdinc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoScTc57AAddExpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtScTc57Anoofchild = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtlScTc57ANoofexpchild = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtScTc57AQualifystgrade = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoScTc57ASpeEduInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoScTc57ASCResInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoScTc57AStdsex = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dgvSCTC57AQuali = new System.Windows.Forms.DataGridView();
            this.Checkorconfirmationnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TuitionPaymentAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sc_tc57a_tutionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtScTc57ATotalcost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblScTc57ASCRes = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblScTc57ASpecialedu = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblScTc57AQualifystgrade = new System.Windows.Forms.Label();
            this.lblScTc57ANoofexpchild = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblScTc57ATotalcost = new System.Windows.Forms.Label();
            this.lblScTc57ANoofchild = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblScTc57Aaddexpind = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblSCHouseholdinc = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblScTc57AStEligble = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSCContractorName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ACustodyInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AEligbleInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdNamSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCEligibleSchool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCHouseholdinc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AAddExpInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScTc57Anoofchild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlScTc57ANoofexpchild)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScTc57AQualifystgrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASpeEduInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASCResInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AStdsex)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCTC57AQuali)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance1;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // rdoScTc57ACustodyInd
            // 
            this.rdoScTc57ACustodyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57ACustodyInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoScTc57ACustodyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoScTc57ACustodyInd.ItemSpacingHorizontal = 2;
            this.rdoScTc57ACustodyInd.ItemSpacingVertical = 2;
            this.rdoScTc57ACustodyInd.Location = new System.Drawing.Point(453, 254);
            this.rdoScTc57ACustodyInd.Name = "rdoScTc57ACustodyInd";
            this.rdoScTc57ACustodyInd.Size = new System.Drawing.Size(79, 15);
            this.rdoScTc57ACustodyInd.TabIndex = 45;
            this.rdoScTc57ACustodyInd.Tag = "";
            this.rdoScTc57ACustodyInd.Text = "No";
            ultraToolTipInfo1.ToolTipText = "Are you an individual who has custody or care for a qualifying student enrolled in an eligible school?";
            this.ttmSTWI.SetUltraToolTip(this.rdoScTc57ACustodyInd, ultraToolTipInfo1);
            this.rdoScTc57ACustodyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ACustodyInd.ValueChanged += new System.EventHandler(this.rdoScTc57ACustodyInd_ValueChanged);
            // 
            // rdoScTc57AEligbleInd
            // 
            this.rdoScTc57AEligbleInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57AEligbleInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoScTc57AEligbleInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoScTc57AEligbleInd.ItemSpacingHorizontal = 2;
            this.rdoScTc57AEligbleInd.ItemSpacingVertical = 2;
            this.rdoScTc57AEligbleInd.Location = new System.Drawing.Point(453, 376);
            this.rdoScTc57AEligbleInd.Name = "rdoScTc57AEligbleInd";
            this.rdoScTc57AEligbleInd.Size = new System.Drawing.Size(78, 15);
            this.rdoScTc57AEligbleInd.TabIndex = 60;
            this.rdoScTc57AEligbleInd.Tag = "";
            this.rdoScTc57AEligbleInd.Text = "No";
            ultraToolTipInfo2.ToolTipText = "Is this student eligible to be enrolled in a South Carolina Secondary or elementary public school at the kindergarten(at leats five years of age) or later year level 2019-2020 school year";
            this.ttmSTWI.SetUltraToolTip(this.rdoScTc57AEligbleInd, ultraToolTipInfo2);
            this.rdoScTc57AEligbleInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57AEligbleInd.ValueChanged += new System.EventHandler(this.rdoScTc57ATuitionInd_ValueChanged);
            // 
            // cboStdNamSSN
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboStdNamSSN.Appearance = appearance2;
            this.cboStdNamSSN.AutoSize = false;
            this.cboStdNamSSN.BackColor = System.Drawing.Color.White;
            this.cboStdNamSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboStdNamSSN.ButtonAppearance = appearance3;
            this.cboStdNamSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStdNamSSN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboStdNamSSN.Location = new System.Drawing.Point(292, 31);
            this.cboStdNamSSN.MaxDropDownItems = 5;
            this.cboStdNamSSN.Name = "cboStdNamSSN";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStdNamSSN.NullTextAppearance = appearance4;
            this.cboStdNamSSN.Size = new System.Drawing.Size(266, 18);
            this.cboStdNamSSN.TabIndex = 5;
            this.cboStdNamSSN.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select the Qualifying Student Name";
            this.ttmSTWI.SetUltraToolTip(this.cboStdNamSSN, ultraToolTipInfo3);
            this.cboStdNamSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCEligibleSchool
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSCEligibleSchool.Appearance = appearance5;
            this.txtSCEligibleSchool.AutoSize = false;
            this.txtSCEligibleSchool.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtSCEligibleSchool.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSCEligibleSchool.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCEligibleSchool.Location = new System.Drawing.Point(440, 450);
            this.txtSCEligibleSchool.MaxLength = 35;
            this.txtSCEligibleSchool.Name = "txtSCEligibleSchool";
            this.txtSCEligibleSchool.Size = new System.Drawing.Size(120, 18);
            this.txtSCEligibleSchool.TabIndex = 62;
            this.txtSCEligibleSchool.Tag = "FAQSCFRMTC57ALN1";
            ultraToolTipInfo4.ToolTipText = "Enter the name of Eligible School";
            this.ttmSTWI.SetUltraToolTip(this.txtSCEligibleSchool, ultraToolTipInfo4);
            this.txtSCEligibleSchool.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboSCHouseholdinc
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboSCHouseholdinc.Appearance = appearance6;
            this.cboSCHouseholdinc.AutoSize = false;
            this.cboSCHouseholdinc.BackColor = System.Drawing.Color.White;
            this.cboSCHouseholdinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboSCHouseholdinc.ButtonAppearance = appearance7;
            this.cboSCHouseholdinc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSCHouseholdinc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "$0 - $50000";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "$50001 - $100000";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "$100001 - $150000";
            valueListItem8.DataValue = "3";
            valueListItem8.DisplayText = "$150001 - $200000";
            valueListItem9.DataValue = "4";
            valueListItem9.DisplayText = "$200001 - $250000";
            valueListItem10.DataValue = "5";
            valueListItem10.DisplayText = "$250001 - $300000";
            valueListItem11.DataValue = "6";
            valueListItem11.DisplayText = "$300001 or more";
            this.cboSCHouseholdinc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.cboSCHouseholdinc.Location = new System.Drawing.Point(292, 54);
            this.cboSCHouseholdinc.MaxDropDownItems = 5;
            this.cboSCHouseholdinc.Name = "cboSCHouseholdinc";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboSCHouseholdinc.NullTextAppearance = appearance8;
            this.cboSCHouseholdinc.Size = new System.Drawing.Size(266, 18);
            this.cboSCHouseholdinc.TabIndex = 15;
            this.cboSCHouseholdinc.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select the Household Income range ";
            this.ttmSTWI.SetUltraToolTip(this.cboSCHouseholdinc, ultraToolTipInfo5);
            this.cboSCHouseholdinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoScTc57AAddExpInd
            // 
            this.rdoScTc57AAddExpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57AAddExpInd.CheckedIndex = 1;
            valueListItem12.DataValue = "1";
            valueListItem12.DisplayText = "Yes";
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "No";
            this.rdoScTc57AAddExpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem12,
            valueListItem13});
            this.rdoScTc57AAddExpInd.ItemSpacingHorizontal = 2;
            this.rdoScTc57AAddExpInd.ItemSpacingVertical = 2;
            this.rdoScTc57AAddExpInd.Location = new System.Drawing.Point(453, 87);
            this.rdoScTc57AAddExpInd.Name = "rdoScTc57AAddExpInd";
            this.rdoScTc57AAddExpInd.Size = new System.Drawing.Size(79, 15);
            this.rdoScTc57AAddExpInd.TabIndex = 20;
            this.rdoScTc57AAddExpInd.Tag = "";
            this.rdoScTc57AAddExpInd.Text = "No";
            ultraToolTipInfo6.ToolTipText = "Besides tuition and regular cost of living expenses, are there additional expenses incurred form caring for your exceptional needs child";
            this.ttmSTWI.SetUltraToolTip(this.rdoScTc57AAddExpInd, ultraToolTipInfo6);
            this.rdoScTc57AAddExpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57AAddExpInd.ValueChanged += new System.EventHandler(this.rdoScTc57AAddExpInd_ValueChanged);
            // 
            // txtScTc57Anoofchild
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtScTc57Anoofchild.Appearance = appearance9;
            this.txtScTc57Anoofchild.AutoSize = false;
            this.txtScTc57Anoofchild.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtScTc57Anoofchild.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScTc57Anoofchild.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScTc57Anoofchild.Location = new System.Drawing.Point(453, 155);
            this.txtScTc57Anoofchild.MaxLength = 3;
            this.txtScTc57Anoofchild.Name = "txtScTc57Anoofchild";
            this.txtScTc57Anoofchild.NullText = "0";
            this.txtScTc57Anoofchild.Size = new System.Drawing.Size(105, 15);
            this.txtScTc57Anoofchild.TabIndex = 30;
            this.txtScTc57Anoofchild.Tag = "FAQSCFRMTC57ALN1";
            ultraToolTipInfo7.ToolTipText = "How many children live in your household";
            this.ttmSTWI.SetUltraToolTip(this.txtScTc57Anoofchild, ultraToolTipInfo7);
            this.txtScTc57Anoofchild.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtlScTc57ANoofexpchild
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtlScTc57ANoofexpchild.Appearance = appearance10;
            this.txtlScTc57ANoofexpchild.AutoSize = false;
            this.txtlScTc57ANoofexpchild.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtlScTc57ANoofexpchild.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtlScTc57ANoofexpchild.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtlScTc57ANoofexpchild.Location = new System.Drawing.Point(453, 178);
            this.txtlScTc57ANoofexpchild.MaxLength = 3;
            this.txtlScTc57ANoofexpchild.Name = "txtlScTc57ANoofexpchild";
            this.txtlScTc57ANoofexpchild.NullText = "0";
            this.txtlScTc57ANoofexpchild.Size = new System.Drawing.Size(105, 15);
            this.txtlScTc57ANoofexpchild.TabIndex = 35;
            this.txtlScTc57ANoofexpchild.Tag = "FAQSCFRMTC57ALN1";
            ultraToolTipInfo8.ToolTipText = "How many children in your household are exceptional needs children";
            this.ttmSTWI.SetUltraToolTip(this.txtlScTc57ANoofexpchild, ultraToolTipInfo8);
            this.txtlScTc57ANoofexpchild.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtScTc57AQualifystgrade
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtScTc57AQualifystgrade.Appearance = appearance11;
            this.txtScTc57AQualifystgrade.AutoSize = false;
            this.txtScTc57AQualifystgrade.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtScTc57AQualifystgrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtScTc57AQualifystgrade.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScTc57AQualifystgrade.Location = new System.Drawing.Point(453, 224);
            this.txtScTc57AQualifystgrade.MaxLength = 35;
            this.txtScTc57AQualifystgrade.Name = "txtScTc57AQualifystgrade";
            this.txtScTc57AQualifystgrade.Size = new System.Drawing.Size(105, 15);
            this.txtScTc57AQualifystgrade.TabIndex = 40;
            this.txtScTc57AQualifystgrade.Tag = "FAQSCFRMTC57ALN1";
            ultraToolTipInfo9.ToolTipText = "Enter Grade level in the year 2019 - 2020";
            this.ttmSTWI.SetUltraToolTip(this.txtScTc57AQualifystgrade, ultraToolTipInfo9);
            this.txtScTc57AQualifystgrade.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoScTc57ASpeEduInd
            // 
            this.rdoScTc57ASpeEduInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57ASpeEduInd.CheckedIndex = 1;
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "Yes";
            valueListItem15.DataValue = "0";
            valueListItem15.DisplayText = "No";
            this.rdoScTc57ASpeEduInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15});
            this.rdoScTc57ASpeEduInd.ItemSpacingHorizontal = 2;
            this.rdoScTc57ASpeEduInd.ItemSpacingVertical = 2;
            this.rdoScTc57ASpeEduInd.Location = new System.Drawing.Point(453, 300);
            this.rdoScTc57ASpeEduInd.Name = "rdoScTc57ASpeEduInd";
            this.rdoScTc57ASpeEduInd.Size = new System.Drawing.Size(78, 15);
            this.rdoScTc57ASpeEduInd.TabIndex = 50;
            this.rdoScTc57ASpeEduInd.Tag = "";
            this.rdoScTc57ASpeEduInd.Text = "No";
            ultraToolTipInfo10.ToolTipText = "In the last three years, has this student been certified as an exceptional needs child, with a disability or acute/chronic condition who will need special education and related services";
            this.ttmSTWI.SetUltraToolTip(this.rdoScTc57ASpeEduInd, ultraToolTipInfo10);
            this.rdoScTc57ASpeEduInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ASpeEduInd.ValueChanged += new System.EventHandler(this.rdoScTc57ASpeEduInd_ValueChanged);
            // 
            // rdoScTc57ASCResInd
            // 
            this.rdoScTc57ASCResInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57ASCResInd.CheckedIndex = 1;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "Yes";
            valueListItem17.DataValue = "0";
            valueListItem17.DisplayText = "No";
            this.rdoScTc57ASCResInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17});
            this.rdoScTc57ASCResInd.ItemSpacingHorizontal = 2;
            this.rdoScTc57ASCResInd.ItemSpacingVertical = 2;
            this.rdoScTc57ASCResInd.Location = new System.Drawing.Point(453, 338);
            this.rdoScTc57ASCResInd.Name = "rdoScTc57ASCResInd";
            this.rdoScTc57ASCResInd.Size = new System.Drawing.Size(78, 15);
            this.rdoScTc57ASCResInd.TabIndex = 55;
            this.rdoScTc57ASCResInd.Tag = "";
            this.rdoScTc57ASCResInd.Text = "No";
            ultraToolTipInfo11.ToolTipText = "Is this a student South Carolina resident";
            this.ttmSTWI.SetUltraToolTip(this.rdoScTc57ASCResInd, ultraToolTipInfo11);
            this.rdoScTc57ASCResInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ASCResInd.ValueChanged += new System.EventHandler(this.rdoScTc57ASCResInd_ValueChanged);
            // 
            // rdoScTc57AStdsex
            // 
            this.rdoScTc57AStdsex.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScTc57AStdsex.CheckedIndex = 1;
            valueListItem18.DataValue = "1";
            valueListItem18.DisplayText = "Male";
            valueListItem19.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem19.DataValue = "0";
            valueListItem19.DisplayText = "Female";
            this.rdoScTc57AStdsex.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.rdoScTc57AStdsex.ItemSpacingHorizontal = 2;
            this.rdoScTc57AStdsex.ItemSpacingVertical = 2;
            this.rdoScTc57AStdsex.Location = new System.Drawing.Point(453, 201);
            this.rdoScTc57AStdsex.Name = "rdoScTc57AStdsex";
            this.rdoScTc57AStdsex.Size = new System.Drawing.Size(105, 15);
            this.rdoScTc57AStdsex.TabIndex = 36;
            this.rdoScTc57AStdsex.Tag = "";
            this.rdoScTc57AStdsex.Text = "Female";
            ultraToolTipInfo12.ToolTipText = "Select qualified student sex";
            this.ttmSTWI.SetUltraToolTip(this.rdoScTc57AStdsex, ultraToolTipInfo12);
            this.rdoScTc57AStdsex.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // dgvSCTC57AQuali
            // 
            this.dgvSCTC57AQuali.AllowUserToAddRows = false;
            this.dgvSCTC57AQuali.AllowUserToDeleteRows = false;
            this.dgvSCTC57AQuali.AllowUserToResizeColumns = false;
            this.dgvSCTC57AQuali.AllowUserToResizeRows = false;
            this.dgvSCTC57AQuali.BackgroundColor = System.Drawing.Color.White;
            this.dgvSCTC57AQuali.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSCTC57AQuali.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCTC57AQuali.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSCTC57AQuali.ColumnHeadersHeight = 20;
            this.dgvSCTC57AQuali.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSCTC57AQuali.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Checkorconfirmationnumber,
            this.TuitionPaymentAmount,
            this.sc_tc57a_tutionID});
            this.dgvSCTC57AQuali.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSCTC57AQuali.EnableHeadersVisualStyles = false;
            this.dgvSCTC57AQuali.GridColor = System.Drawing.Color.LightGray;
            this.dgvSCTC57AQuali.Location = new System.Drawing.Point(32, 475);
            this.dgvSCTC57AQuali.MultiSelect = false;
            this.dgvSCTC57AQuali.Name = "dgvSCTC57AQuali";
            this.dgvSCTC57AQuali.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSCTC57AQuali.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSCTC57AQuali.RowHeadersVisible = false;
            this.dgvSCTC57AQuali.RowHeadersWidth = 10;
            this.dgvSCTC57AQuali.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvSCTC57AQuali.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSCTC57AQuali.RowTemplate.Height = 18;
            this.dgvSCTC57AQuali.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSCTC57AQuali.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSCTC57AQuali.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSCTC57AQuali.Size = new System.Drawing.Size(450, 76);
            this.dgvSCTC57AQuali.StandardTab = true;
            this.dgvSCTC57AQuali.TabIndex = 65;
            this.dgvSCTC57AQuali.Tag = "FAQWISCHFCADEQA";
            // 
            // Checkorconfirmationnumber
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Checkorconfirmationnumber.DefaultCellStyle = dataGridViewCellStyle4;
            this.Checkorconfirmationnumber.FillWeight = 190F;
            this.Checkorconfirmationnumber.HeaderText = "Check or confirmation number";
            this.Checkorconfirmationnumber.Name = "Checkorconfirmationnumber";
            this.Checkorconfirmationnumber.ReadOnly = true;
            this.Checkorconfirmationnumber.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Checkorconfirmationnumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Checkorconfirmationnumber.Width = 235;
            // 
            // TuitionPaymentAmount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = null;
            this.TuitionPaymentAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.TuitionPaymentAmount.FillWeight = 150F;
            this.TuitionPaymentAmount.HeaderText = "Tuition Payment Amount ($)";
            this.TuitionPaymentAmount.Name = "TuitionPaymentAmount";
            this.TuitionPaymentAmount.ReadOnly = true;
            this.TuitionPaymentAmount.Width = 215;
            // 
            // sc_tc57a_tutionID
            // 
            this.sc_tc57a_tutionID.FillWeight = 5F;
            this.sc_tc57a_tutionID.HeaderText = "sc_tc57a_tutionID";
            this.sc_tc57a_tutionID.Name = "sc_tc57a_tutionID";
            this.sc_tc57a_tutionID.ReadOnly = true;
            this.sc_tc57a_tutionID.Visible = false;
            this.sc_tc57a_tutionID.Width = 5;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.label8);
            this.gbxInputs.Controls.Add(this.lblWarning);
            this.gbxInputs.Controls.Add(this.rdoScTc57AStdsex);
            this.gbxInputs.Controls.Add(this.label7);
            this.gbxInputs.Controls.Add(this.txtScTc57ATotalcost);
            this.gbxInputs.Controls.Add(this.rdoScTc57ASCResInd);
            this.gbxInputs.Controls.Add(this.lblScTc57ASCRes);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.rdoScTc57ASpeEduInd);
            this.gbxInputs.Controls.Add(this.lblScTc57ASpecialedu);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.txtScTc57AQualifystgrade);
            this.gbxInputs.Controls.Add(this.lblScTc57AQualifystgrade);
            this.gbxInputs.Controls.Add(this.txtlScTc57ANoofexpchild);
            this.gbxInputs.Controls.Add(this.lblScTc57ANoofexpchild);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.lblScTc57ATotalcost);
            this.gbxInputs.Controls.Add(this.txtScTc57Anoofchild);
            this.gbxInputs.Controls.Add(this.lblScTc57ANoofchild);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.rdoScTc57AAddExpInd);
            this.gbxInputs.Controls.Add(this.lblScTc57Aaddexpind);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.cboSCHouseholdinc);
            this.gbxInputs.Controls.Add(this.lblSCHouseholdinc);
            this.gbxInputs.Controls.Add(this.rdoScTc57ACustodyInd);
            this.gbxInputs.Controls.Add(this.rdoScTc57AEligbleInd);
            this.gbxInputs.Controls.Add(this.label66);
            this.gbxInputs.Controls.Add(this.label65);
            this.gbxInputs.Controls.Add(this.lblScTc57AStEligble);
            this.gbxInputs.Controls.Add(this.label63);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.cboStdNamSSN);
            this.gbxInputs.Controls.Add(this.txtSCEligibleSchool);
            this.gbxInputs.Controls.Add(this.lblSCContractorName);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.dgvSCTC57AQuali);
            this.gbxInputs.Location = new System.Drawing.Point(0, 0);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(591, 610);
            this.gbxInputs.TabIndex = 17370;
            this.gbxInputs.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 452);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 14);
            this.label8.TabIndex = 45801;
            this.label8.Text = "8";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(28, 414);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(500, 30);
            this.lblWarning.TabIndex = 45800;
            this.lblWarning.Text = "If you answered \"No\" to any of above questions. You do not qualify for the Parental Refundable Credit.";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(28, 201);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(415, 15);
            this.label7.TabIndex = 45799;
            this.label7.Text = "Select qualified student sex .....................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScTc57ATotalcost
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtScTc57ATotalcost.Appearance = appearance12;
            this.txtScTc57ATotalcost.AutoSize = false;
            this.txtScTc57ATotalcost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtScTc57ATotalcost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScTc57ATotalcost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScTc57ATotalcost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtScTc57ATotalcost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtScTc57ATotalcost.Enabled = false;
            this.txtScTc57ATotalcost.InputMask = "{double:11.2}";
            this.txtScTc57ATotalcost.Location = new System.Drawing.Point(453, 125);
            this.txtScTc57ATotalcost.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtScTc57ATotalcost.MaskLiteralsAppearance = appearance13;
            this.txtScTc57ATotalcost.Name = "txtScTc57ATotalcost";
            this.txtScTc57ATotalcost.NonAutoSizeHeight = 0;
            this.txtScTc57ATotalcost.Nullable = false;
            this.txtScTc57ATotalcost.NullText = " 0.00";
            this.txtScTc57ATotalcost.Padding = 0;
            this.txtScTc57ATotalcost.PromptChar = ' ';
            this.txtScTc57ATotalcost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtScTc57ATotalcost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtScTc57ATotalcost.Size = new System.Drawing.Size(105, 15);
            this.txtScTc57ATotalcost.TabIndex = 25;
            this.txtScTc57ATotalcost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtScTc57ATotalcost.Tag = "FAQSCFRMTC57ALN1";
            this.txtScTc57ATotalcost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScTc57ASCRes
            // 
            this.lblScTc57ASCRes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57ASCRes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57ASCRes.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57ASCRes.Location = new System.Drawing.Point(28, 338);
            this.lblScTc57ASCRes.Name = "lblScTc57ASCRes";
            this.lblScTc57ASCRes.Size = new System.Drawing.Size(415, 15);
            this.lblScTc57ASCRes.TabIndex = 45798;
            this.lblScTc57ASCRes.Text = "Is this a student South Carolina resident ? ..................................................................";
            this.lblScTc57ASCRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(15, 338);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 45797;
            this.label5.Text = "6";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTc57ASpecialedu
            // 
            this.lblScTc57ASpecialedu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57ASpecialedu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57ASpecialedu.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57ASpecialedu.Location = new System.Drawing.Point(28, 285);
            this.lblScTc57ASpecialedu.Name = "lblScTc57ASpecialedu";
            this.lblScTc57ASpecialedu.Size = new System.Drawing.Size(415, 45);
            this.lblScTc57ASpecialedu.TabIndex = 45795;
            this.lblScTc57ASpecialedu.Text = resources.GetString("lblScTc57ASpecialedu.Text");
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(15, 285);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 14);
            this.label4.TabIndex = 45794;
            this.label4.Text = "5";
            // 
            // lblScTc57AQualifystgrade
            // 
            this.lblScTc57AQualifystgrade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57AQualifystgrade.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57AQualifystgrade.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57AQualifystgrade.Location = new System.Drawing.Point(28, 224);
            this.lblScTc57AQualifystgrade.Name = "lblScTc57AQualifystgrade";
            this.lblScTc57AQualifystgrade.Size = new System.Drawing.Size(415, 15);
            this.lblScTc57AQualifystgrade.TabIndex = 45792;
            this.lblScTc57AQualifystgrade.Text = "Grade level in the year 2018 - 2019 school year.....................................................";
            this.lblScTc57AQualifystgrade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTc57ANoofexpchild
            // 
            this.lblScTc57ANoofexpchild.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57ANoofexpchild.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57ANoofexpchild.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57ANoofexpchild.Location = new System.Drawing.Point(28, 178);
            this.lblScTc57ANoofexpchild.Name = "lblScTc57ANoofexpchild";
            this.lblScTc57ANoofexpchild.Size = new System.Drawing.Size(415, 15);
            this.lblScTc57ANoofexpchild.TabIndex = 45790;
            this.lblScTc57ANoofexpchild.Text = "How many children in your household are exceptional needs children? .................";
            this.lblScTc57ANoofexpchild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(15, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 14);
            this.label6.TabIndex = 45789;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTc57ATotalcost
            // 
            this.lblScTc57ATotalcost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57ATotalcost.Enabled = false;
            this.lblScTc57ATotalcost.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57ATotalcost.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57ATotalcost.Location = new System.Drawing.Point(28, 117);
            this.lblScTc57ATotalcost.Name = "lblScTc57ATotalcost";
            this.lblScTc57ATotalcost.Size = new System.Drawing.Size(415, 30);
            this.lblScTc57ATotalcost.TabIndex = 45787;
            this.lblScTc57ATotalcost.Text = resources.GetString("lblScTc57ATotalcost.Text");
            this.lblScTc57ATotalcost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTc57ANoofchild
            // 
            this.lblScTc57ANoofchild.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57ANoofchild.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57ANoofchild.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57ANoofchild.Location = new System.Drawing.Point(28, 155);
            this.lblScTc57ANoofchild.Name = "lblScTc57ANoofchild";
            this.lblScTc57ANoofchild.Size = new System.Drawing.Size(415, 15);
            this.lblScTc57ANoofchild.TabIndex = 45785;
            this.lblScTc57ANoofchild.Text = "How many children live in your household? .............................................................";
            this.lblScTc57ANoofchild.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 155);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 14);
            this.label3.TabIndex = 45784;
            this.label3.Text = "2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTc57Aaddexpind
            // 
            this.lblScTc57Aaddexpind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57Aaddexpind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57Aaddexpind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57Aaddexpind.Location = new System.Drawing.Point(28, 79);
            this.lblScTc57Aaddexpind.Name = "lblScTc57Aaddexpind";
            this.lblScTc57Aaddexpind.Size = new System.Drawing.Size(415, 30);
            this.lblScTc57Aaddexpind.TabIndex = 45782;
            this.lblScTc57Aaddexpind.Text = "Besides tuition and regular cost of living expenses, are there additional expenses incurred form caring for your exceptional needs child? ...........................................";
            this.lblScTc57Aaddexpind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 45781;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHouseholdinc
            // 
            this.lblSCHouseholdinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCHouseholdinc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCHouseholdinc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCHouseholdinc.Location = new System.Drawing.Point(15, 56);
            this.lblSCHouseholdinc.Name = "lblSCHouseholdinc";
            this.lblSCHouseholdinc.Size = new System.Drawing.Size(273, 15);
            this.lblSCHouseholdinc.TabIndex = 45779;
            this.lblSCHouseholdinc.Text = "Select the 2017 Household Income range .....................";
            this.lblSCHouseholdinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(15, 361);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(13, 14);
            this.label66.TabIndex = 45778;
            this.label66.Text = "7";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label65.Location = new System.Drawing.Point(15, 247);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(13, 14);
            this.label65.TabIndex = 45777;
            this.label65.Text = "4";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScTc57AStEligble
            // 
            this.lblScTc57AStEligble.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScTc57AStEligble.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScTc57AStEligble.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblScTc57AStEligble.Location = new System.Drawing.Point(28, 361);
            this.lblScTc57AStEligble.Name = "lblScTc57AStEligble";
            this.lblScTc57AStEligble.Size = new System.Drawing.Size(415, 45);
            this.lblScTc57AStEligble.TabIndex = 45776;
            this.lblScTc57AStEligble.Text = resources.GetString("lblScTc57AStEligble.Text");
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label63.Location = new System.Drawing.Point(28, 247);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(415, 30);
            this.label63.TabIndex = 45775;
            this.label63.Text = "Are you the parent or legal guardian who has custody or care for this student?...............................................................................................................";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(15, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(273, 15);
            this.label1.TabIndex = 1475;
            this.label1.Text = "Select the Qualifying Student Name...............................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCContractorName
            // 
            this.lblSCContractorName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSCContractorName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCContractorName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSCContractorName.Location = new System.Drawing.Point(28, 452);
            this.lblSCContractorName.Name = "lblSCContractorName";
            this.lblSCContractorName.Size = new System.Drawing.Size(415, 15);
            this.lblSCContractorName.TabIndex = 1474;
            this.lblSCContractorName.Text = "Enter the name of Eligible School.................................................................................";
            this.lblSCContractorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(580, 15);
            this.lblMainHead.TabIndex = 1399;
            this.lblMainHead.Text = "Application for Parental Refundable Credit                                                                                SC SCH TC-57A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSTSCTc57
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(592, 609);
            this.Controls.Add(this.gbxInputs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCTc57";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SCH-TC57A Application for Parental Refundable Credit";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ACustodyInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AEligbleInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdNamSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCEligibleSchool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSCHouseholdinc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AAddExpInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScTc57Anoofchild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtlScTc57ANoofexpchild)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScTc57AQualifystgrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASpeEduInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ASCResInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57AStdsex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSCTC57AQuali)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Shows the red marks that ValidateInputs and ResetAllErrProMsgs set and clear; it is
        /// configured not to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.GroupBox gbxInputs;
        /// <summary>
        /// Lists child payments in three read-only columns, the last one hidden. The designer
        /// disables adding, deleting and multi-select, so rows change only through
        /// ReloadSCTC57AQuali.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvSCTC57AQuali;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Item values are SSNs and item texts are names. LoadStoredValues makes it read-only in
        /// EDIT mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStdNamSSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSCEligibleSchool;
        private System.Windows.Forms.Label lblSCContractorName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57ACustodyInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57AEligbleInd;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblScTc57AStEligble;
        private System.Windows.Forms.Label label63;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSCHouseholdinc;
        private System.Windows.Forms.Label lblSCHouseholdinc;
        private System.Windows.Forms.Label lblScTc57Aaddexpind;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57AAddExpInd;
        private System.Windows.Forms.Label lblScTc57ANoofchild;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScTc57Anoofchild;
        private System.Windows.Forms.Label lblScTc57ATotalcost;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblScTc57ANoofexpchild;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtlScTc57ANoofexpchild;
        private System.Windows.Forms.Label lblScTc57AQualifystgrade;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtScTc57AQualifystgrade;
        private System.Windows.Forms.Label lblScTc57ASpecialedu;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57ASpeEduInd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblScTc57ASCRes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57ASCResInd;
        /// <summary>
        /// Double-masked with "{double:11.2}", not nullable, with NullText " 0.00". It is enabled
        /// only while the additional-expense answer is Yes.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScTc57ATotalcost;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57AStdsex;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Checkorconfirmationnumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn TuitionPaymentAmount;
        /// <summary>
        /// Hidden column holding each payment's key; Edit and Delete read it by this column name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn sc_tc57a_tutionID;
        #endregion
    }
}
