/*
 * Edits one row of the oh_sch_grant_org table through a modal form that holds a taxpayer SSN, an
 * entity EIN and name, a donation amount, and a donation date picked from month, day and year
 * lists. The constructor fills the date lists, wires the context menu, a generated save button and
 * focus and arrow-key handlers, and then calls LoadStoredValues. In EDIT mode LoadStoredValues
 * fills the controls from the row named by the record ID, and in every mode it reads the filing
 * status that later sets the amount limit. Saving runs ValidateInputs, which marks bad fields and
 * sets mblnErrFlag. Only while that flag stays false does VerifyAndSaveCustomerInfo insert a row
 * if needed and update it, after which cmdSave_Click stores the memory content to file and closes
 * the form.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    /// The form keeps its working state in fields: mstrAction and mstrRecordID decide which row is
    /// read and written, and mblnErrFlag carries the result of validation and saving back to the
    /// save handler.
    /// </summary>
    public class frmOLTSTOHScholarshipDonCred:Form
    {
        #region "Control variable declaration"
        private System.Windows.Forms.GroupBox gbxmain;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhTaxPayerSsn;
        private System.Windows.Forms.Label lblOhTaxPayerSsn;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhEntityEin;
        private System.Windows.Forms.Label lblOhEntityEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhEntityName;
        private System.Windows.Forms.Label lblOhEntityName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhDonationDateYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhDonationDateDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhDonationDateMon;
        private System.Windows.Forms.Label lblOhDonationDate;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhDonateElrevan;
        private System.Windows.Forms.Label lblOhDonate;
        private System.Windows.Forms.Label lblOhDonateElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
        #endregion
        #region Variable Declaration
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and ValidateInputs and set by any failed check or failed
        /// save. cmdSave_Click reads it right after VerifyAndSaveCustomerInfo returns.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Compared after ToUpper, so "edit" and "EDIT" act alike. "ADD" makes the next save insert
        /// a row, and it becomes "EDIT" after that insert so that later saves update the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The oh_sch_grant_orgID used in both the select and the update. In ADD mode it is
        /// replaced by the ID returned from the insert when that query returns a row.
        /// </summary>
        private string mstrRecordID = "";
        private string creditname = "";
        /// <summary>
        /// Reused for each SQL text built in this form, and always rebuilt from an empty string
        /// before use.
        /// </summary>
        private string strSqlQuery = "";
        /// <summary>
        /// Holds the last result of XMLFormConnect.XMLQuery; its first row supplies either the
        /// stored values or the new record ID.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Stays empty until LoadStoredValues reads ind_filing_status. Any value other than
        /// "joint", including an empty one, takes the lower donation limit in ValidateInputs.
        /// </summary>
        private string FilingStatus = "";
        /// <summary>
        /// Owns the components created with it in InitializeComponent, the ErrorProvider and the
        /// tooltip manager, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// ApplyTheme must follow InitializeComponent because it recolours controls the designer
        /// creates. LoadStoredValues runs last, after the lists are filled and the handlers are
        /// wired, so stored values can select list entries.
        /// </summary>
        public frmOLTSTOHScholarshipDonCred(string strAction, string deccaOthertaxID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrAction = strAction;
            mstrRecordID = deccaOthertaxID;

            /// creating the combo box collection
            cboOhDonationDateMon.Items.Add("");
            for (int i = 1; i < 13; ++i)
            {
                // The "0#" format pads to two digits: 9 becomes "09" and 12 stays "12". Stored
                // month and day values are matched against these strings when a record is loaded.
                cboOhDonationDateMon.Items.Add(i.ToString("0#"));
            }
            cboOhDonationDateDay.Items.Add("");
            for (int i = 1; i < 32; ++i)
            {
                cboOhDonationDateDay.Items.Add(i.ToString("0#"));
            }
            cboOhDonationDateYear.Items.Add("");
            // The year list runs downward from TaxYear + 1 to TaxYear - 5, seven entries after the
            // blank, and the years are added as integers rather than strings.
            for (int i = (BraneNo.TaxYear + 1); i >= (BraneNo.TaxYear - 5); --i)
            {
                cboOhDonationDateYear.Items.Add(i);
            }
            /// context menu added
            JALVOTIXFedContextMenu ocmStoh = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmeStoh = ocmStoh.GenerateContextMenu();
            this.ContextMenuStrip = cmeStoh;
            // Each menu item is looked up by the key the generated menu gives it, so those item
            // names must exist in the menu that GenerateContextMenu returns.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);

            /// adding buttons
            Infragistics.Win.Misc.UltraButton btnSave = new Infragistics.Win.Misc.UltraButton();
            btnSave = ocmStoh.GenerateSaveButton();
            // The button sits 15 pixels in from the bottom-right corner of the group box. With the
            // designer size of 600 by 250, its X position is 600 minus the button width minus 15.
            btnSave.Location = new Point(gbxmain.Width - btnSave.Width - 15, gbxmain.Height - btnSave.Height - 15);
            btnSave.Click += new EventHandler(cmdSave_Click);
            // Its tab index of 16 comes one after the year list (15), so Tab moves from the date
            // to Save.
            btnSave.TabIndex = cboOhDonationDateYear.TabIndex + 1;
            // The button joins gbxmain before the loop below, so it also receives the arrow-key
            // handler.
            gbxmain.Controls.Add(btnSave);   

            /// Assigning FormLevel variables for each and every control for AfterEnter BeforeLeave functions and tab change on key up down
            foreach (Control ctrl in gbxmain.Controls)
            {
                // Types are compared by their full type name strings, so a subclass of one of
                // these controls would not match and would fall through to the later branches.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    /// nothing to do on these controls     
                }
                else
                {
                    // Every control that is not skipped gets the arrow-key handler, but
                    // ChangeTabNavOnKeyUpDown acts only when a text or masked editor holds focus.
                    // The date lists therefore keep Up and Down for changing their selection.
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        // A masked editor without right-side buttons, or one whose first button
                        // key is "SCRATCH", gets the normal highlight handlers. Any other button
                        // layout gets the override handlers, which do not set a highlight colour
                        // on enter.
                        if (txtBox.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        }
                        else if (txtBox.ButtonsRight.Count > 0)
                        {
                            if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            }
                            else
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    }
                }
            }

            /// for close of form
            Button btnCncl = ocmStoh.GenerateEscapeButton();
            this.Controls.Add(btnCncl);
            btnCncl.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = (IButtonControl)btnCncl;
            LoadStoredValues();
        }
        #endregion

        #region Functions
        /// <summary>
        /// Clears the error marks first, then empties every input. The amount is set to "0.00",
        /// which is the same text as that editor's NullText.
        /// </summary>
        private void ResetAllValues()
        {
            ResetAllErrProMsgs();
            cboOhDonationDateMon.SelectedIndex = 0;
            cboOhDonationDateDay.SelectedIndex = 0;
            cboOhDonationDateYear.SelectedIndex = 0;
            txtOhTaxPayerSsn.Text = "";
            txtOhEntityName.Text = "";
            txtOhDonateElrevan.Text = "0.00";
            txtOhEntityEin.Text = "";
        }

        /// <summary>
        /// The region name is set before the try block so that the error dialog in the catch can
        /// report which step failed.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strSqlQuery = "";
                    strSqlQuery = "select oh_sch_taxpayer_ssn,oh_sch_sgo_ent_ein,oh_sch_sgo_ent_name,oh_sch_donated_elrevan,oh_sch_donation_mon,oh_sch_donation_date,oh_sch_donation_year";
                    // Only the record ID passes through BraneNo.FixText; the query text is built
                    // by string concatenation.
                    strSqlQuery = strSqlQuery + " from oh_sch_grant_org where oh_sch_grant_orgID='" + BraneNo.FixText(mstrRecordID) + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // When no row matches the ID, the controls keep whatever values they already
                    // had, so a reset from the context menu leaves them unchanged.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOhTaxPayerSsn.Text = dtResData.Rows[0]["oh_sch_taxpayer_ssn"].ToString();
                        txtOhEntityEin.Text = dtResData.Rows[0]["oh_sch_sgo_ent_ein"].ToString();
                        txtOhEntityName.Text = dtResData.Rows[0]["oh_sch_sgo_ent_name"].ToString();
                        // The stored amount is passed through BraneNo.InputFieldFmtAmount before
                        // it is shown, while the other columns are shown as stored.
                        txtOhDonateElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_sch_donated_elrevan"].ToString());
                        cboOhDonationDateMon.Value = dtResData.Rows[0]["oh_sch_donation_mon"].ToString();
                        cboOhDonationDateDay.Value = dtResData.Rows[0]["oh_sch_donation_date"].ToString();
                        cboOhDonationDateYear.Value = dtResData.Rows[0]["oh_sch_donation_year"].ToString();
                    }
                }
                // This query runs in both ADD and EDIT mode and reads only the first row. Its
                // trimmed value is later compared exactly against "joint".
                DataTable fs = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (fs.Rows.Count > 0)
                {
                    FilingStatus = fs.Rows[0]["filing_status"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                draveLia frmX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmX.ShowDialog();
                // After any failure while loading, the form disposes itself. When this happens
                // during construction, the caller gets a disposed form.
                this.Dispose();
            }
        }

        #endregion
        #region "Events"
        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Data is written to file and the form is closed only when neither validation nor the save
        /// step set mblnErrFlag.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            //Verifying and saving the donation information
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Closes without calling the save path, so edits since the last save are not written by
        /// this form.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }
        private void ValidateInputs()
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            // The checks below do not stop at the first failure. Every field is checked, so all
            // bad fields are marked at once and the flag only ever moves from false to true.
            mblnErrFlag = false;
            int sDay = 0;
            int sMonth = 0;
            int sYear = 0;
            ResetAllErrProMsgs();
            if (cboOhDonationDateDay.SelectedIndex == -1 || cboOhDonationDateDay.SelectedIndex == 0)
            {
                errproSTOH.SetError(cboOhDonationDateDay, "Please Enter the Donation Date");
                cboOhDonationDateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (cboOhDonationDateMon.SelectedIndex == -1 || cboOhDonationDateMon.SelectedIndex == 0)
            {
                errproSTOH.SetError(cboOhDonationDateMon, "Please Enter the Donation Month");
                cboOhDonationDateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (cboOhDonationDateYear.SelectedIndex == -1 || cboOhDonationDateYear.SelectedIndex == 0)
            {
                errproSTOH.SetError(cboOhDonationDateYear, "Please Enter the Donation Year");
                cboOhDonationDateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            sDay = 0;
            sMonth = 0;
            sYear = 0;
            // Only chosen entries are parsed; a blank list leaves its part at 0. For example, day
            // 15 with no month or year gives sDay 15, sMonth 0 and sYear 0.
            if (cboOhDonationDateDay.SelectedIndex != -1 && cboOhDonationDateDay.SelectedIndex != 0)
                sDay = BraneNo.FormatInt(cboOhDonationDateDay.Value.ToString());
            if (cboOhDonationDateMon.SelectedIndex != -1 && cboOhDonationDateMon.SelectedIndex != 0)
                sMonth = BraneNo.FormatInt(cboOhDonationDateMon.Value.ToString());
            if (cboOhDonationDateYear.SelectedIndex != -1 && cboOhDonationDateYear.SelectedIndex != 0)
                sYear = BraneNo.FormatInt(cboOhDonationDateYear.Value.ToString());
            // The date check runs when at least one part was chosen, so a completely blank date
            // shows only the three "Please Enter" errors.
            if ((sDay != 0 || sMonth != 0) || sYear != 0)
            {
                if (BraneNo.IsValidDate(sYear, sMonth, sDay) == 0)
                {
                    // SetError replaces the earlier text on the year list. With a day chosen but
                    // no year, the "Please Enter the Donation Year" text is replaced by the
                    // YearErr message, and all three lists are coloured.
                    if (cboOhDonationDateYear.SelectedIndex == -1 || cboOhDonationDateYear.SelectedIndex == 0)
                    {
                        errproSTOH.SetError(cboOhDonationDateYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTOH.SetError(cboOhDonationDateYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboOhDonationDateDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhDonationDateMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhDonationDateYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Only a Text of exactly 9 characters passes. The mask literals are kept out of Text
            // by the Raw modes set for this editor in InitializeComponent, so 9 characters means
            // the full SSN was typed.
            if (txtOhTaxPayerSsn.Text == "" || txtOhTaxPayerSsn.Text.Length == 0 || (txtOhTaxPayerSsn.Text.Length > 0 && txtOhTaxPayerSsn.Text.Length != 9))
            {
                errproSTOH.SetError(txtOhTaxPayerSsn, "Please Enter the Taxpayer SSN");
                txtOhTaxPayerSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The EIN gets the same 9-character rule as the SSN, matching its "##-#######" mask
            // without the dash.
            if (txtOhEntityEin.Text == "" || txtOhEntityEin.Text.Length == 0 || (txtOhEntityEin.Text.Length > 0 && txtOhEntityEin.Text.Length != 9))
            {
                errproSTOH.SetError(txtOhEntityEin, "Please Enter the Entity EIN");
                txtOhEntityEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (txtOhEntityName.Text == "" || txtOhEntityName.Text.Length == 0)
            {
                errproSTOH.SetError(txtOhEntityName, "Please Enter the Entity Name");
                txtOhEntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The limit is 1500 when the filing status is "joint" and 750 otherwise, and equal
            // values pass. For example, 1000 passes for a joint return but fails for any other
            // status. An amount of 0 passes.
            if ((FilingStatus == "joint" && BraneNo.FormatAmount(txtOhDonateElrevan.Text) > 1500) || (FilingStatus != "joint" && BraneNo.FormatAmount(txtOhDonateElrevan.Text) > 750))
            {
                if (FilingStatus == "joint")
                {
                    errproSTOH.SetError(txtOhDonateElrevan, "For single or MFS amount cannot exceed $750; for returns filed MFJ amount cannot exceed $1500");
                    txtOhDonateElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    errproSTOH.SetError(txtOhDonateElrevan, "For single or MFS amount cannot exceed $750;");
                    txtOhDonateElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears the flag as well as every mark. Because ValidateInputs calls this first, marks
        /// from an earlier save attempt never carry over.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboOhDonationDateDay.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhDonationDateDay, "");
            cboOhDonationDateMon.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhDonationDateMon, "");
            cboOhDonationDateYear.Appearance.BackColor = Color.White;
            errproSTOH.SetError(cboOhDonationDateYear, "");
            txtOhTaxPayerSsn.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtOhTaxPayerSsn, "");
            txtOhEntityEin.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtOhEntityEin, "");
            txtOhEntityName.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtOhEntityName, "");
            txtOhDonateElrevan.Appearance.BackColor = Color.White;
            errproSTOH.SetError(txtOhDonateElrevan, "");
        }

        /// <summary>
        /// Clears the date lists, the SSN and the entity name, but leaves the EIN and the amount as
        /// they are.
        /// </summary>
        private void ResetValueCdtSupp()
        {
            cboOhDonationDateMon.SelectedIndex = 0;
            cboOhDonationDateDay.SelectedIndex = 0;
            cboOhDonationDateYear.SelectedIndex = 0;
            txtOhTaxPayerSsn.Text = "";
            txtOhEntityName.Text = "";
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    // The insert must come first, because the update that follows finds its row by
                    // mstrRecordID. When the insert returns no row, the ID passed to the
                    // constructor is kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into oh_sch_grant_org");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["oh_sch_grant_orgID"].ToString().Trim();
                        }
                        // Switching to EDIT here means a second save from the same form updates
                        // the row just created instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    strSqlQuery = "";
                    strSqlQuery = "update oh_sch_grant_org set ";
                    strSqlQuery = strSqlQuery + "oh_sch_taxpayer_ssn='" + BraneNo.FixText(txtOhTaxPayerSsn.Text) + "'";
                    strSqlQuery = strSqlQuery + ",oh_sch_sgo_ent_ein='" + BraneNo.FixText(txtOhEntityEin.Text) + "'";
                    strSqlQuery = strSqlQuery + ",oh_sch_sgo_ent_name='" + BraneNo.FixText(txtOhEntityName.Text) + "'";
                    // The amount is written as the number that BraneNo.FormatAmount returns, not
                    // as the displayed text.
                    strSqlQuery = strSqlQuery + ",oh_sch_donated_elrevan='" + BraneNo.FormatAmount(txtOhDonateElrevan.Text) + "'";
                    // The three date values go into the update as the list values, so a blank list
                    // entry is written as an empty string.
                    strSqlQuery = strSqlQuery + ",oh_sch_donation_mon='" + cboOhDonationDateMon.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sch_donation_date='" + cboOhDonationDateDay.Value + "'";
                    strSqlQuery = strSqlQuery + ",oh_sch_donation_year='" + cboOhDonationDateYear.Value + "'";
                    strSqlQuery = strSqlQuery + " where oh_sch_grant_orgID='" + BraneNo.FixText(mstrRecordID) + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    draveLia frmX = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmX.ShowDialog();
                    // A failed save is reported and the form is disposed. mblnErrFlag is set so
                    // that cmdSave_Click neither stores the data nor closes the form.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        #endregion
        #region "Events for Context Menus"
        /// <summary>
        /// The help tag comes from the focused control, or from its parent when the control has no
        /// name or tag. A tag holding '#' names several help files, so "a#b" adds two rows, "a" and
        /// "b", to the table passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhlpCtrlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhlpCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhlpCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhlpCtrlTag != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    if (strhlpCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strPath = strhlpCtrlTag.Split('#');
                        for (int ctr = 0; ctr < strPath.Length; ++ctr)
                        {
                            dtFiles.Rows.Add(strPath[ctr]);
                        }
                    }
                    else
                        dtFiles.Rows.Add(strhlpCtrlTag);

                    frmHelpShow frmHlpShw = new frmHelpShow("OH", dtFiles);
                    frmHlpShw.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs the same load as the constructor. In EDIT mode the stored row refills the controls,
        /// and in ADD mode only the filing status is read again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The choice in the dialog comes back through the shared BraneNo.gblnWarningConfirmInd
        /// flag. When it is true, the controls are cleared and LoadStoredValues then runs again.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWrnNw = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmWrnNw.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                ResetAllValues();
                LoadStoredValues();
            }
        }
        #endregion
        #region Events for text change of controls
        /// <summary>
        /// Focus is shown with a solid border and a yellow background, and leaving focus restores
        /// the inset border and white background.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor myTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            myTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Only editable amount editors (mask containing "double") are highlighted and emptied on
        /// entry. A value of 0, such as "0.00", is cleared so typing starts from an empty field,
        /// while SSN and EIN editors get only the border change.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (myTextBox.InputMask.IndexOf("double") != -1 && !myTextBox.ReadOnly)
            {
                myTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                myTextBox.SelectAll();
                if (myTextBox.Text.Trim() != "")
                {
                    double chkstr = Convert.ToDouble(myTextBox.Text);
                    if (chkstr == 0.00)
                    {
                        myTextBox.Text = "";
                    }
                }
            }
            /// To show the help text of corresponding control
            showHelpOnIndex();
        }
        /// <summary>
        /// When an amount editor is left empty or at zero, it gets its NullText back. For the
        /// donation amount that is "0.00", which matches what ResetAllValues writes.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (!myTextBox.ReadOnly) myTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (myTextBox.InputMask.IndexOf("double") != -1)
            {
                if (myTextBox.Text.Trim() == "")
                {
                    myTextBox.Text = myTextBox.NullText.Trim();
                }
                else if (myTextBox.Text.Trim() != "")
                {
                    double chkstr = Convert.ToDouble(myTextBox.Text);
                    if (chkstr == 0.00)
                    {
                        myTextBox.Text = myTextBox.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Down sends Tab and Up sends Shift+Tab. Marking the key handled first keeps the editor
        /// from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            if (blnFlag)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    //Set the Handler to True and Note: If Keyhandler is true application will not handle the Key
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the normal handler, this one selects all text even when the control is read-only
        /// or has no "double" mask, and it leaves the background colour alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            myTextBox.SelectAll();
            if (myTextBox.InputMask.IndexOf("double") != -1 && myTextBox.ReadOnly == false)
            {
                if (myTextBox.Text.Trim() != "")
                {
                    double chkstr = Convert.ToDouble(myTextBox.Text);
                    if (chkstr == 0.00)
                    {
                        myTextBox.Text = "";
                    }
                }
            }
            /// To show the help text of corresponding control
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit myTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            myTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Unlike AfterMaskedTextBoxLeave, nothing is restored here when the editor is
            // read-only.
            if (myTextBox.InputMask.IndexOf("double") != -1 && myTextBox.ReadOnly == false)
            {
                if (myTextBox.Text.Trim() == "")
                {
                    myTextBox.Text = myTextBox.NullText.Trim();
                }
                else if (myTextBox.Text.Trim() != "")
                {
                    double chkstr = Convert.ToDouble(myTextBox.Text);
                    if (chkstr == 0.00)
                    {
                        myTextBox.Text = myTextBox.NullText.Trim();
                    }
                }
            }

        }
        /// <summary>
        /// Finds the help tag the same way as the help menu does, but instead of opening a window
        /// it writes "SHOWHELP#" plus the tag into BraneNo.gstrPRONextUserCtrlName. For example,
        /// the SSN editor's tag "1101213" gives "SHOWHELP#1101213".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strhlpCtrlTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhlpCtrlTag = this.ActiveControl.Tag.ToString();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhlpCtrlTag = this.ActiveControl.Parent.Tag.ToString();
                if (strhlpCtrlTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strhlpCtrlTag;
                }
            }
        }

        #endregion
        #region Theme Color Change for Entire Form
        /// <summary>
        /// Runs from the constructor right after InitializeComponent, so any theme other than
        /// DEFAULT overwrites the border and background colours the designer set.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay. Any other theme reapplies the
            // palette from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOhTaxPayerSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhTaxPayerSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOhTaxPayerSsn.BackColor = PribeNia.FromArgb_245_244_247;
                txtOhEntityEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhEntityEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOhEntityEin.BackColor = PribeNia.FromArgb_245_244_247;
                txtOhEntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOhEntityName.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                cboOhDonationDateYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhDonationDateYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhDonationDateYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhDonationDateDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhDonationDateDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhDonationDateDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboOhDonationDateMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboOhDonationDateMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboOhDonationDateMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblOhDonationDate.BackColor = PribeNia.FromArgb_245_244_247;
                txtOhDonateElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhDonateElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOhDonate.BackColor = PribeNia.FromArgb_245_244_247;
                lblOhDonateElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //apply to main form
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #region "Designer generated code"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The ErrorProvider and the tooltip manager were created with this container, so
            // disposing it releases both.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Taxpayer SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Entity EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Entity Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Donation amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxmain = new System.Windows.Forms.GroupBox();
            this.txtOhTaxPayerSsn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOhTaxPayerSsn = new System.Windows.Forms.Label();
            this.txtOhEntityEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOhEntityEin = new System.Windows.Forms.Label();
            this.txtOhEntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblOhEntityName = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboOhDonationDateYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhDonationDateDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhDonationDateMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhDonationDate = new System.Windows.Forms.Label();
            this.txtOhDonateElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOhDonate = new System.Windows.Forms.Label();
            this.lblOhDonateElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxmain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhEntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhDonationDateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhDonationDateDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhDonationDateMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxmain
            // 
            this.gbxmain.Controls.Add(this.txtOhTaxPayerSsn);
            this.gbxmain.Controls.Add(this.lblOhTaxPayerSsn);
            this.gbxmain.Controls.Add(this.txtOhEntityEin);
            this.gbxmain.Controls.Add(this.lblOhEntityEin);
            this.gbxmain.Controls.Add(this.txtOhEntityName);
            this.gbxmain.Controls.Add(this.lblOhEntityName);
            this.gbxmain.Controls.Add(this.label9);
            this.gbxmain.Controls.Add(this.label13);
            this.gbxmain.Controls.Add(this.cboOhDonationDateYear);
            this.gbxmain.Controls.Add(this.cboOhDonationDateDay);
            this.gbxmain.Controls.Add(this.cboOhDonationDateMon);
            this.gbxmain.Controls.Add(this.lblOhDonationDate);
            this.gbxmain.Controls.Add(this.txtOhDonateElrevan);
            this.gbxmain.Controls.Add(this.lblOhDonate);
            this.gbxmain.Controls.Add(this.lblOhDonateElrevan);
            this.gbxmain.Controls.Add(this.lblMainHead);
            this.gbxmain.Location = new System.Drawing.Point(5, 1);
            this.gbxmain.Name = "gbxmain";
            this.gbxmain.Size = new System.Drawing.Size(600, 250);
            this.gbxmain.TabIndex = 0;
            this.gbxmain.TabStop = false;
            // 
            // txtOhTaxPayerSsn
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOhTaxPayerSsn.Appearance = appearance1;
            this.txtOhTaxPayerSsn.AutoSize = false;
            this.txtOhTaxPayerSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOhTaxPayerSsn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhTaxPayerSsn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhTaxPayerSsn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhTaxPayerSsn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOhTaxPayerSsn.InputMask = "###-##-####";
            this.txtOhTaxPayerSsn.Location = new System.Drawing.Point(400, 35);
            this.txtOhTaxPayerSsn.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtOhTaxPayerSsn.MaskLiteralsAppearance = appearance2;
            this.txtOhTaxPayerSsn.Name = "txtOhTaxPayerSsn";
            this.txtOhTaxPayerSsn.NonAutoSizeHeight = 0;
            this.txtOhTaxPayerSsn.NullText = "";
            this.txtOhTaxPayerSsn.Padding = 0;
            this.txtOhTaxPayerSsn.PromptChar = ' ';
            this.txtOhTaxPayerSsn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhTaxPayerSsn.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusNoButton;
            this.txtOhTaxPayerSsn.Size = new System.Drawing.Size(175, 15);
            this.txtOhTaxPayerSsn.TabIndex = 2;
            this.txtOhTaxPayerSsn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhTaxPayerSsn.Tag = "1101213";
            ultraToolTipInfo1.ToolTipText = "Enter the Taxpayer SSN";
            this.ttmSTOH.SetUltraToolTip(this.txtOhTaxPayerSsn, ultraToolTipInfo1);
            this.txtOhTaxPayerSsn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhTaxPayerSsn
            // 
            this.lblOhTaxPayerSsn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhTaxPayerSsn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhTaxPayerSsn.Location = new System.Drawing.Point(10, 35);
            this.lblOhTaxPayerSsn.Name = "lblOhTaxPayerSsn";
            this.lblOhTaxPayerSsn.Size = new System.Drawing.Size(375, 15);
            this.lblOhTaxPayerSsn.TabIndex = 1;
            this.lblOhTaxPayerSsn.Text = "Enter the Taxpayer SSN....................................................................................";
            this.lblOhTaxPayerSsn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEntityEin
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOhEntityEin.Appearance = appearance3;
            this.txtOhEntityEin.AutoSize = false;
            this.txtOhEntityEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOhEntityEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEntityEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEntityEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhEntityEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOhEntityEin.InputMask = "##-#######";
            this.txtOhEntityEin.Location = new System.Drawing.Point(400, 58);
            this.txtOhEntityEin.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOhEntityEin.MaskLiteralsAppearance = appearance4;
            this.txtOhEntityEin.Name = "txtOhEntityEin";
            this.txtOhEntityEin.NonAutoSizeHeight = 0;
            this.txtOhEntityEin.NullText = "";
            this.txtOhEntityEin.Padding = 0;
            this.txtOhEntityEin.PromptChar = ' ';
            this.txtOhEntityEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhEntityEin.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusNoButton;
            this.txtOhEntityEin.Size = new System.Drawing.Size(175, 15);
            this.txtOhEntityEin.TabIndex = 4;
            this.txtOhEntityEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhEntityEin.Tag = "1101213";
            ultraToolTipInfo2.ToolTipText = "Enter the Entity EIN";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEntityEin, ultraToolTipInfo2);
            this.txtOhEntityEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhEntityEin
            // 
            this.lblOhEntityEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEntityEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEntityEin.Location = new System.Drawing.Point(10, 57);
            this.lblOhEntityEin.Name = "lblOhEntityEin";
            this.lblOhEntityEin.Size = new System.Drawing.Size(375, 15);
            this.lblOhEntityEin.TabIndex = 3;
            this.lblOhEntityEin.Text = "Enter the Entity EIN...........................................................................................\r\n";
            this.lblOhEntityEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEntityName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOhEntityName.Appearance = appearance5;
            this.txtOhEntityName.AutoSize = false;
            this.txtOhEntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOhEntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhEntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEntityName.Location = new System.Drawing.Point(400, 81);
            this.txtOhEntityName.MaxLength = 50;
            this.txtOhEntityName.Name = "txtOhEntityName";
            this.txtOhEntityName.Size = new System.Drawing.Size(175, 15);
            this.txtOhEntityName.TabIndex = 6;
            this.txtOhEntityName.Tag = "1101208";
            ultraToolTipInfo3.ToolTipText = "Enter the Entity Name";
            this.ttmSTOH.SetUltraToolTip(this.txtOhEntityName, ultraToolTipInfo3);
            this.txtOhEntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhEntityName
            // 
            this.lblOhEntityName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhEntityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEntityName.Location = new System.Drawing.Point(10, 81);
            this.lblOhEntityName.Name = "lblOhEntityName";
            this.lblOhEntityName.Size = new System.Drawing.Size(375, 15);
            this.lblOhEntityName.TabIndex = 5;
            this.lblOhEntityName.Text = "Enter the Entity Name........................................................................................\r\n\r\n";
            this.lblOhEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(500, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(445, 130);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 12);
            this.label13.TabIndex = 12;
            this.label13.Text = "/";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhDonationDateYear
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboOhDonationDateYear.Appearance = appearance6;
            this.cboOhDonationDateYear.AutoSize = false;
            this.cboOhDonationDateYear.BackColor = System.Drawing.Color.White;
            this.cboOhDonationDateYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboOhDonationDateYear.ButtonAppearance = appearance7;
            this.cboOhDonationDateYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhDonationDateYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhDonationDateYear.Location = new System.Drawing.Point(512, 127);
            this.cboOhDonationDateYear.MaxDropDownItems = 5;
            this.cboOhDonationDateYear.Name = "cboOhDonationDateYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhDonationDateYear.NullTextAppearance = appearance8;
            this.cboOhDonationDateYear.Size = new System.Drawing.Size(65, 18);
            this.cboOhDonationDateYear.TabIndex = 15;
            this.cboOhDonationDateYear.Tag = "8001118";
            ultraToolTipInfo4.ToolTipText = "Year";
            this.ttmSTOH.SetUltraToolTip(this.cboOhDonationDateYear, ultraToolTipInfo4);
            this.cboOhDonationDateYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhDonationDateDay
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboOhDonationDateDay.Appearance = appearance9;
            this.cboOhDonationDateDay.AutoSize = false;
            this.cboOhDonationDateDay.BackColor = System.Drawing.Color.White;
            this.cboOhDonationDateDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboOhDonationDateDay.ButtonAppearance = appearance10;
            this.cboOhDonationDateDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhDonationDateDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhDonationDateDay.Location = new System.Drawing.Point(456, 127);
            this.cboOhDonationDateDay.MaxDropDownItems = 5;
            this.cboOhDonationDateDay.Name = "cboOhDonationDateDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhDonationDateDay.NullTextAppearance = appearance11;
            this.cboOhDonationDateDay.Size = new System.Drawing.Size(45, 18);
            this.cboOhDonationDateDay.TabIndex = 13;
            this.cboOhDonationDateDay.Tag = "8001118";
            ultraToolTipInfo5.ToolTipText = "Day";
            this.ttmSTOH.SetUltraToolTip(this.cboOhDonationDateDay, ultraToolTipInfo5);
            this.cboOhDonationDateDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOhDonationDateMon
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 8F;
            this.cboOhDonationDateMon.Appearance = appearance12;
            this.cboOhDonationDateMon.AutoSize = false;
            this.cboOhDonationDateMon.BackColor = System.Drawing.Color.White;
            this.cboOhDonationDateMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cboOhDonationDateMon.ButtonAppearance = appearance13;
            this.cboOhDonationDateMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhDonationDateMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOhDonationDateMon.Location = new System.Drawing.Point(400, 127);
            this.cboOhDonationDateMon.MaxDropDownItems = 5;
            this.cboOhDonationDateMon.Name = "cboOhDonationDateMon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhDonationDateMon.NullTextAppearance = appearance14;
            this.cboOhDonationDateMon.Size = new System.Drawing.Size(45, 18);
            this.cboOhDonationDateMon.TabIndex = 11;
            this.cboOhDonationDateMon.Tag = "8001118";
            ultraToolTipInfo6.ToolTipText = "Month";
            this.ttmSTOH.SetUltraToolTip(this.cboOhDonationDateMon, ultraToolTipInfo6);
            this.cboOhDonationDateMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhDonationDate
            // 
            this.lblOhDonationDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhDonationDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhDonationDate.Location = new System.Drawing.Point(10, 127);
            this.lblOhDonationDate.Name = "lblOhDonationDate";
            this.lblOhDonationDate.Size = new System.Drawing.Size(375, 15);
            this.lblOhDonationDate.TabIndex = 10;
            this.lblOhDonationDate.Text = "Enter the Donation Date....................................................................................";
            this.lblOhDonationDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhDonateElrevan
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOhDonateElrevan.Appearance = appearance15;
            this.txtOhDonateElrevan.AutoSize = false;
            this.txtOhDonateElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOhDonateElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhDonateElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhDonateElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhDonateElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOhDonateElrevan.InputMask = "{double:11.2}";
            this.txtOhDonateElrevan.Location = new System.Drawing.Point(400, 104);
            this.txtOhDonateElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtOhDonateElrevan.MaskLiteralsAppearance = appearance16;
            this.txtOhDonateElrevan.Name = "txtOhDonateElrevan";
            this.txtOhDonateElrevan.NonAutoSizeHeight = 0;
            this.txtOhDonateElrevan.Nullable = false;
            this.txtOhDonateElrevan.NullText = "0.00";
            this.txtOhDonateElrevan.Padding = 0;
            this.txtOhDonateElrevan.PromptChar = ' ';
            this.txtOhDonateElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhDonateElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnFocusNoButton;
            this.txtOhDonateElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtOhDonateElrevan.TabIndex = 9;
            this.txtOhDonateElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhDonateElrevan.Tag = "1101206";
            ultraToolTipInfo7.ToolTipText = "Enter the Donation amount";
            this.ttmSTOH.SetUltraToolTip(this.txtOhDonateElrevan, ultraToolTipInfo7);
            this.txtOhDonateElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOhDonate
            // 
            this.lblOhDonate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhDonate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhDonate.Location = new System.Drawing.Point(386, 104);
            this.lblOhDonate.Name = "lblOhDonate";
            this.lblOhDonate.Size = new System.Drawing.Size(10, 14);
            this.lblOhDonate.TabIndex = 8;
            this.lblOhDonate.Text = "$";
            this.lblOhDonate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhDonateElrevan
            // 
            this.lblOhDonateElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhDonateElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhDonateElrevan.Location = new System.Drawing.Point(10, 104);
            this.lblOhDonateElrevan.Name = "lblOhDonateElrevan";
            this.lblOhDonateElrevan.Size = new System.Drawing.Size(375, 15);
            this.lblOhDonateElrevan.TabIndex = 7;
            this.lblOhDonateElrevan.Text = "Enter the Donation amount................................................................................";
            this.lblOhDonateElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(590, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Scholarship Donation Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // ttmSTOH
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTOH.Appearance = appearance17;
            this.ttmSTOH.AutoPopDelay = 3000;
            this.ttmSTOH.ContainingControl = this;
            // 
            // frmOLTSTOHScholarshipDonCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(609, 254);
            this.Controls.Add(this.gbxmain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOLTSTOHScholarshipDonCred";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ixletec Schedule of Credits";
            this.gbxmain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOhEntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhDonationDateYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhDonationDateDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhDonationDateMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
