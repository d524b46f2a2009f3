/*
 * Provides the data-entry screen for one sc_tc57a record: payment date, eligible school,
 * qualifying student and tuition amount. The constructor fills the year and student lists and, in
 * EDIT mode, loads the stored row. Lost-focus handlers validate single fields through
 * ValidateInputs. Save & Continue validates every field, writes the row with fnSaveGivenValues and
 * replaces this control in its parent with a summary screen. Dispose may also validate and save,
 * and it works through static flags on BraneNo that other screens share. The instance field
 * blnErrFlag carries the result of validation from ValidateInputs to the save, navigation and
 * dispose logic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SC;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC57AInfo : UserControl
    {
        # region "Declaration"

        /// <summary>
        /// The code compares this value with "ADD" and "EDIT": ADD inserts a new row before
        /// updating it, and EDIT loads an existing row in the constructor.
        /// </summary>
        private string gstrAction;
        /// <summary>
        /// Key of the sc_tc57a row that is read and updated; in ADD mode it is replaced with the ID
        /// that the insert query returns.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Set by SetTextBoxError, SetComboBoxError and the tax-year window check, and reset at the
        /// start of each ValidateInputs call. Save, navigation and Dispose all branch on it.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Shared scratch buffer for building query text in the load and save methods.
        /// </summary>
        private string gstrSQLQuery;

        # endregion

        # region "Designer"

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCMinorityHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCEligibleSchool;
        private System.Windows.Forms.Label lblNameContr;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPaymentYear;
        private  UltraComboEditor cboPaymentDay;
        private UltraComboEditor cboPaymentMonth;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTC57TutionElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Error provider for the per-field messages that the SetTextBoxError and SetComboBoxError
        /// helpers set or clear.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errBussIncome;
        private  UltraButton cmdHelp;
        /// <summary>
        /// Separate error provider that only the tax-year window check in ValidateInputs uses, so
        /// its message sits apart from the per-field messages.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTSC;
        /// <summary>
        /// Each item's value is an SSN and its display text is built from the customer table in the
        /// constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStdNamSSN;
        private System.Windows.Forms.Label label23;

        # endregion

        # region "Constructor"

        public OLTSTSCTC57AInfo(string strAction, decimal decSCCdtID)
        {
            // Both fields are stored before InitializeComponent, because fnGetGivenValues later in
            // the constructor reads the record ID.
            this.gstrAction = strAction;
            this.gdecSCCdtRecID = decSCCdtID;

            // Controls must exist before ApplyTheme and the header text below touch them.
            this.InitializeComponent();
            this.ApplyTheme();

            //To populate the header label based Amendment flag
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
            {
                this.lblSCMinorityHead.Text = "Application for Parental Refundable Credit -SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCMinorityHead.Text = "Application for Parental Refundable Credit ";
            }
            //Associating lost focus validator
            this.cboPaymentDay.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            this.cboPaymentMonth.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            this.cboPaymentYear.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            this.cboStdNamSSN.LostFocus += new EventHandler(this.ValidateComboOnLostFocus);
            // After InitializeComponent this is the designer name of the control, and the
            // exception logging in fnGetGivenValues and fnSaveGivenValues passes it on.
            BraneNo.gstrControlName = this.Name;
            
            // Adds years from BraneNo.TaxYear up to and including the fixed upper bound in the
            // loop test; if TaxYear is above that bound, no year is added.
            for (int year = BraneNo.TaxYear; year <= 2017; year++)
            {
                this.cboPaymentYear.Items.Add(year);
            }
            // Each customer row becomes one item in the student combo, keyed by its trimmed SSN.
            DataTable dtbPerson = NorsaVo.TalviRel.XMLConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,last_name,ssn from customer");
            for (int i = 0; i < dtbPerson.Rows.Count; i++)
            {
                // Rows whose w7_itin_not_updated_ind is not "1" show the SSN in the display text,
                // as "first-last-ssn"; rows flagged "1" show only "first-last". An empty last name
                // drops that segment, giving "first-ssn" or just "first".
                if (dtbPerson.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                {
                    if (dtbPerson.Rows[i]["last_name"].ToString().Trim() != "")
                    {
                        this.cboStdNamSSN.Items.Add(dtbPerson.Rows[i]["ssn"].ToString().Trim(), dtbPerson.Rows[i]["first_name"].ToString().Trim() + "-" + dtbPerson.Rows[i]["last_name"].ToString().Trim() + "-" + dtbPerson.Rows[i]["ssn"].ToString().Trim());
                    }
                    else
                    {
                        this.cboStdNamSSN.Items.Add(dtbPerson.Rows[i]["ssn"].ToString().Trim(), dtbPerson.Rows[i]["first_name"].ToString().Trim() + "-" + dtbPerson.Rows[i]["ssn"].ToString().Trim());
                    }
                }
                else
                {
                    if (dtbPerson.Rows[i]["last_name"].ToString().Trim() != "")
                    {
                        this.cboStdNamSSN.Items.Add(dtbPerson.Rows[i]["ssn"].ToString().Trim(), dtbPerson.Rows[i]["first_name"].ToString().Trim() + "-" + dtbPerson.Rows[i]["last_name"].ToString().Trim());
                    }
                    else
                    {
                        this.cboStdNamSSN.Items.Add(dtbPerson.Rows[i]["ssn"].ToString().Trim(), dtbPerson.Rows[i]["first_name"].ToString().Trim());
                    }
                }

            }
            // Sets the region label that fnGetGivenValues passes to JALVOTIXStoreException if
            // loading fails.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (this.gstrAction == "EDIT")
            {
                this.fnGetGivenValues();
            }

            //Back Button
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is built elsewhere and is only placed here: its Y position is
                // matched to the Save & Continue button, and it is wired to cmdJALVOTIXBack_Click.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Header context Menu event
            ContextMenuStrip contextMenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenustrip;
            // The delete entry is disabled on this screen, and the help, save and back entries are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
        }

        # endregion

        # region "Events"

        /// <summary>
        /// Back navigation sets both back flags first, so that the Dispose call this triggers
        /// clears blnErrFlag and disposes normally. The screen swap happens only when
        /// gblnVerifySTCalBlockEvent is false, and only that path clears the two flags again.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCTC2Summary OLTSTSCTC2Summary = new OLTSTSCTC2Summary();
                OLTSTSCTC2Summary.Location = new Point(0, 1);
                // The summary is added to the parent before this control is removed by name, so
                // the parent never loses its content.
                this.Parent.Controls.Add(OLTSTSCTC2Summary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates by the name of the text box's parent control rather than the text box itself.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                TextBox txttxt = (TextBox)sender;
                this.ValidateInputs(txttxt.Parent.Name);  //Call Validate method
            }
        }

        /// <summary>
        /// Validates only the combo that lost focus, unless the return is closing. The combo's Name
        /// picks the branch in ValidateInputs.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor cbocombo = (UltraComboEditor)sender;
                this.ValidateInputs(cbocombo.Name);  //Call Validate method
            }
        }

        /// <summary>
        /// Navigation to the TC57A summary happens only when validation leaves blnErrFlag false. If
        /// the save itself throws, fnSaveGivenValues logs the exception and the flag stays false,
        /// so navigation still goes ahead.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCTC57ASummary OLTSTSCTC57ASummary = new OLTSTSCTC57ASummary();
                OLTSTSCTC57ASummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(OLTSTSCTC57ASummary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The help tag comes from the active control if it has a name and a tag; otherwise the
            // parent's tag is used. Nothing opens when both are empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");

                    // A tag such as "A#B" becomes two FileName rows, "A" and "B", and a tag
                    // without '#' becomes one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strTag.Split(Convert.ToChar('#'));
                        for (int intHelpCounter = 0; intHelpCounter < strHelpFiles.Length; intHelpCounter++)
                        {
                            dtbHelp.Rows.Add(new object[] { strHelpFiles[intHelpCounter] });
                        }
                    }
                    else
                    {
                        dtbHelp.Rows.Add(new object[] { strTag });
                    }

                    frmHelpShow frmHelp = new frmHelpShow("SC", dtbHelp);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        //To Handle Save Button From Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first raises LostFocus on the field being edited, so that
            // field's validator runs before the save logic.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //To Handle Back Button From Context Menu
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The lookup by the name "cmdJALVOTIXBack" finds the button only if the
                // dynamically added control carries exactly that Name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        # endregion

        # region "Functions"

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up to a control named lblRefundMeterEvent and moves it,
            // so this screen has to be hosted at that depth for the call to succeed.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        //This Function sets Error in the screen and differentiates based on the type of Control
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                // An empty message resets the colour and clears the provider's icon, but it leaves
                // blnErrFlag untouched. This is why an error on one field in an "ALL" pass is not
                // undone by a later field that passes.
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    // A non-empty message paints the box in the PribeNia error colour and marks
                    // the form as having an error.
                    objTextBox.JALVOTIXBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errBussIncome.SetError(objTextBox, errorInfo);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }

        //This Function sets Error in the screen and differentiates based on the type of Control
        private void SetComboBoxError(Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                // Follows the same rules as SetTextBoxError, but colours the combo's Appearance,
                // because UltraComboEditor has no JALVOTIXBackColor.
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errBussIncome.SetError(objComboBox, errorInfo);
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }

        /* ====================================================================
        procedure Name	:	fnGetGivenValues
        Purpose			:	This function gets the value from the database
        Parameters		:	No
        Return Value	:	No
        Functions Called:	No 
        ====================================================================== */
        private void fnGetGivenValues()
        {
            try
            {
                gstrSQLQuery = "select sc_tc57a_paymt_day,sc_tc57a_paymt_month,sc_tc57a_paymt_year,sc_tc57a_eligible_schl,sc_tc57a_qualify_ssn,sc_tc57a_tution_paymt";
                gstrSQLQuery = gstrSQLQuery + " from sc_tc57a where sc_tc57aID='" + gdecSCCdtRecID + "'";
                DataTable dtbSCCap = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                // With no matching row the controls keep their designer defaults, which are an
                // empty school and an amount of "0".
                if (dtbSCCap.Rows.Count > 0)
                {
                    this.txtSCEligibleSchool.JALVOTIXText = dtbSCCap.Rows[0]["sc_tc57a_eligible_schl"].ToString();
                    this.cboPaymentDay.Value = dtbSCCap.Rows[0]["sc_tc57a_paymt_day"].ToString();
                    this.cboPaymentMonth.Value = dtbSCCap.Rows[0]["sc_tc57a_paymt_month"].ToString();
                    this.cboPaymentYear.Value = dtbSCCap.Rows[0]["sc_tc57a_paymt_year"].ToString();
                    this.txtTC57TutionElrevan.JALVOTIXText = dtbSCCap.Rows[0]["sc_tc57a_tution_paymt"].ToString();
                    this.cboStdNamSSN.Value = dtbSCCap.Rows[0]["sc_tc57a_qualify_ssn"].ToString();
                    // The student cannot be changed while editing; the duplicate-SSN check in
                    // ValidateInputs also runs only in ADD mode.
                    this.cboStdNamSSN.ReadOnly = true;
                }
            }
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        /* ====================================================================
       procedure Name	:	fnSaveGivenValues
       Purpose			:	This function saves the values into database
       Parameters		:	No
       Return Value	    :	No
       Functions Called	:	No 
       ====================================================================== */
        private void fnSaveGivenValues()
        {
            // Region label for exception logging during the save.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (this.gstrAction == "ADD")
                {
                    // The code expects the result's first row to carry the new sc_tc57aID. That ID
                    // becomes the key of the update below, and without it the update targets the
                    // previous gdecSCCdtRecID.
                    DataTable dtbSCCap = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into sc_tc57a");
                    if (dtbSCCap.Rows.Count > 0)
                    {
                        gdecSCCdtRecID = Convert.ToDecimal(dtbSCCap.Rows[0]["sc_tc57aID"]);
                    }
                }
                gstrSQLQuery = "update sc_tc57a set ";
                gstrSQLQuery = gstrSQLQuery + "sc_tc57a_eligible_schl='" + this.txtSCEligibleSchool.JALVOTIXText + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc57a_paymt_day='" + this.cboPaymentDay.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc57a_paymt_month='" + this.cboPaymentMonth.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc57a_paymt_year='" + this.cboPaymentYear.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc57a_qualify_ssn='" + this.cboStdNamSSN.Value + "'";
                gstrSQLQuery = gstrSQLQuery + ",sc_tc57a_tution_paymt='" + this.txtTC57TutionElrevan.JALVOTIXText + "'";
                // Also sets sc_tc2_complete_ind to '1' on the saved row.
                gstrSQLQuery = gstrSQLQuery + ",sc_tc2_complete_ind='1'";
                gstrSQLQuery = gstrSQLQuery + " where sc_tc57aID='" + gdecSCCdtRecID + "'";
                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
                // Runs only after the update query returns without an exception; any exception
                // goes to JALVOTIXStoreException and is not rethrown.
                CalculateRefundMeter();
            }
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }


        //Function which validates the input controls
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean, so after a lost-focus check blnErrFlag reflects only the
            // field just validated. "ALL" checks every field in one pass.
            blnErrFlag = false;
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            //Payment Day Validation
            if (strCheckName == "ALL" || strCheckName == "cboPaymentDay")
            {
                if (this.cboPaymentDay.Text == "")
                {
                    SetComboBoxError(this.cboPaymentDay, "Please Select the Valid Day");
                }
                else
                {
                    SetComboBoxError(this.cboPaymentDay, "");
                }
            }
            //Payment Month Validation
            if (strCheckName == "ALL" || strCheckName == "cboPaymentMonth")
            {
                if (this.cboPaymentMonth.Text == "")
                {
                    SetComboBoxError(this.cboPaymentMonth, "Please Select the Valid Month");
                }
                else
                {
                    SetComboBoxError(this.cboPaymentMonth, "");
                }
            }
            //Payment Year Validation
            if (strCheckName == "ALL" || strCheckName == "cboPaymentYear")
            {
                if (this.cboPaymentYear.Text == "")
                {
                    SetComboBoxError(this.cboPaymentYear, "Please Select the Valid Year");
                }
                else
                {
                    SetComboBoxError(this.cboPaymentYear, "");
                }
            }
            //Date Validation
            if (strCheckName == "ALL")
            {
                // The parts default to 0 when not chosen. Day and month index 0 is the blank " "
                // item, so > 0 skips it, while the year list has no blank item and index 0 is
                // already a real year.
                int intPaymentDay = 0;
                int intPaymentMonth = 0;
                int intPaymentYear = 0;
                if (cboPaymentDay.SelectedIndex > 0)
                {
                    intPaymentDay = BraneNo.FormatInt(this.cboPaymentDay.Value.ToString());
                }
                if (cboPaymentMonth.SelectedIndex > 0)
                {
                    intPaymentMonth = BraneNo.FormatInt(this.cboPaymentMonth.Value.ToString());
                }

                if (cboPaymentYear.SelectedIndex >= 0)
                {
                    intPaymentYear = BraneNo.FormatInt(this.cboPaymentYear.Value.ToString());
                }
                // A zero result from IsValidDate is treated as an invalid date; the message goes
                // on the year combo and all three combos are coloured.
                if (BraneNo.IsValidDate(intPaymentYear, intPaymentMonth, intPaymentDay) == 0)
                {
                    if (cboPaymentYear.SelectedIndex > 0)
                    {
                        SetComboBoxError(this.cboPaymentYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        SetComboBoxError(this.cboPaymentYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    }
                    this.cboPaymentDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboPaymentMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboPaymentYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                }
                // Enforces a July-to-June window: with a TaxYear of Y, months 01–06 of Y and
                // months 07–12 of Y+1 are flagged, while 07/Y through 06/Y+1 pass. Years outside Y
                // and Y+1 are not checked here.
                if (intPaymentYear == BraneNo.TaxYear)
                {
                    if (intPaymentMonth < 7)
                    {
                        dtbError.Rows.Add(new object[] { "Tuition payments made on July 1," + BraneNo.TaxYear + " to June 30, 2017.", "C" });
                        // The message is attached to the year combo through errproSTSC, so
                        // SetComboBoxError on the year does not clear it.
                        errproSTSC.SetError(this.cboPaymentYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboPaymentYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboPaymentYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboPaymentYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else if (intPaymentYear == BraneNo.TaxYear + 1)
                {
                    if (intPaymentMonth > 6)
                    {
                        dtbError.Rows.Add(new object[] { "Tuition payments made on July 1," + BraneNo.TaxYear + " to June 30, 2017.", "C" });
                        errproSTSC.SetError(this.cboPaymentYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboPaymentYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboPaymentYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboPaymentYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            

            //Qualifying Student Name and SSN Validation
            if (strCheckName == "ALL" || strCheckName == "cboStdNamSSN")
            {
                // In ADD mode the selected SSN is rejected if any sc_tc57a row already holds it.
                // EDIT mode skips this lookup, since the stored row would always match itself.
                if (this.cboStdNamSSN.Text == "")
                {
                    SetComboBoxError(cboStdNamSSN, "Please Enter the Valid SSN");
                }
                else if ((this.gstrAction).ToUpper() == "ADD")
                {
                    if (NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_tc57a_qualify_ssn from sc_tc57a where sc_tc57a_qualify_ssn='" + this.cboStdNamSSN.Value + "'").Rows.Count > 0)
                    {
                        SetComboBoxError(cboStdNamSSN, "You have already claimed this credit for this SSN");
                    }
                    else
                    {
                        SetComboBoxError(cboStdNamSSN, "");
                    }
                }
                else
                {
                    SetComboBoxError(cboStdNamSSN, "");
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtTC57TutionElrevan")
            {
                // BackColor is reset before the check; SetTextBoxError then sets JALVOTIXBackColor
                // on the same control.
                txtTC57TutionElrevan.BackColor = Color.White;
                //Tution Payment Amount Validation 
                if (BraneNo.FormatDouble(txtTC57TutionElrevan.JALVOTIXText) > 11000)
                {
                    SetTextBoxError(this.txtTC57TutionElrevan, "Tuition Payment amount should be less than or equal to $11000");
                }
                else
                {
                    SetTextBoxError(this.txtTC57TutionElrevan, "");
                }
            }

        }
        //This Function Validates and Saves the Customer Information
        private void VerifyAndSaveCustomerInfo()
        {
            // Saving happens only when the full validation pass leaves blnErrFlag false.
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)  //If Validation is completed then save the datas
            {
                this.fnSaveGivenValues();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the single-row FAQ table from getAllFAQInfo along with the "FAQSCTC57A" key
            // to the help dialog, which is disposed after it closes.
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("SC", this.getAllFAQInfo(), "FAQSCTC57A");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds the one-column FileName table that frmHelpShow takes, with one fixed entry.
            DataTable dtbAllFileName = new DataTable();
            dtbAllFileName.Columns.Add("FileName");

            dtbAllFileName.Rows.Add(new object[] { "5701113" });
            return dtbAllFileName;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the header text and the second gradient
            // colour of the save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCMinorityHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        //This Event will Saves the Given values into DB
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks near the end react only if a call made in between sets
            // it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //To Insert the History into DB for Restore Previous
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared during the save and restored afterwards, so
                // VerifyAndSaveCustomerInfo runs without it and the warning check below still sees
                // its original value.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The follow-up verification runs only after a tab change that left no validation
            // error.
            if ((blnErrFlag == false) && (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            // On closing, or after a navi-link click that left errors, a warning dialog is shown.
            // If BraneNo allows bypassing it, the error is cleared; with no error, bypass is
            // turned on instead.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || ((blnErrFlag == true) && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew JALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back navigation always clears the error, so its dispose path goes ahead.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for other screens through a shared static flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // When a block was raised during the steps above, a history entry is recorded and
                // the back handler is called.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Components and the base control are disposed only when no error remains; otherwise
            // they stay undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        # region " InitializeComponent"

        /// <summary>
        /// The day list holds a blank " " item and then "01" to "31", and the month list holds a
        /// blank item and then "01" to "12"; all values are strings. The year list starts empty and
        /// is filled by the constructor. The tuition box starts at "0", takes up to 11 characters
        /// and carries the help tag that the context-menu help reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCMinorityHead = new System.Windows.Forms.Label();
            this.txtSCEligibleSchool = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNameContr = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboPaymentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboPaymentMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTC57TutionElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errBussIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboStdNamSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdNamSSN)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 76;
            // 
            // lblSCMinorityHead
            // 
            this.lblSCMinorityHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCMinorityHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCMinorityHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCMinorityHead.Name = "lblSCMinorityHead";
            this.lblSCMinorityHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCMinorityHead.TabIndex = 75;
            this.lblSCMinorityHead.Text = "Application for Parental Refundable Credit ";
            this.lblSCMinorityHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCEligibleSchool
            // 
            this.txtSCEligibleSchool.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCEligibleSchool.Location = new System.Drawing.Point(286, 61);
            this.txtSCEligibleSchool.Name = "txtSCEligibleSchool";
            this.txtSCEligibleSchool.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCEligibleSchool.JALVOTIXErrorFlag = 0;
            this.txtSCEligibleSchool.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankInitialization;
            this.txtSCEligibleSchool.JALVOTIXMaxlength = 35;
            this.txtSCEligibleSchool.JALVOTIXReadOnly = false;
            this.txtSCEligibleSchool.JALVOTIXShowAsLabel = false;
            this.txtSCEligibleSchool.JALVOTIXText = "";
            this.txtSCEligibleSchool.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCEligibleSchool.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabets;
            this.txtSCEligibleSchool.JALVOTIXUpperCase = true;
            this.txtSCEligibleSchool.Size = new System.Drawing.Size(280, 19);
            this.txtSCEligibleSchool.TabIndex = 4;
            // 
            // lblNameContr
            // 
            this.lblNameContr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameContr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNameContr.Location = new System.Drawing.Point(10, 63);
            this.lblNameContr.Name = "lblNameContr";
            this.lblNameContr.Size = new System.Drawing.Size(256, 15);
            this.lblNameContr.TabIndex = 78;
            this.lblNameContr.Text = "Enter the name of Eligible School";
            this.lblNameContr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 15);
            this.label1.TabIndex = 80;
            this.label1.Text = "Select the Qualifying Student Name";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPaymentYear
            // 
            appearance.BorderColor = System.Drawing.Color.Silver;
			appearance.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentYear.Appearance = appearance;
            this.cboPaymentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboPaymentYear.ButtonAppearance = appearance2;
			this.cboPaymentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPaymentYear.Location = new System.Drawing.Point(391, 38);
			this.cboPaymentYear.Name = "cboPaymentYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentYear.NullTextAppearance = appearance3;
			this.cboPaymentYear.Size = new System.Drawing.Size(50, 19);
            this.cboPaymentYear.TabIndex = 3;
            this.cboPaymentYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentDay.Appearance = appearance4;
            this.cboPaymentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboPaymentDay.ButtonAppearance = appearance5;
			this.cboPaymentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem32.DataValue = "31";
            valueListItem32.DisplayText = "31";
			this.cboPaymentDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
			this.cboPaymentDay.Location = new System.Drawing.Point(340, 38);
			this.cboPaymentDay.Name = "cboPaymentDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentDay.NullTextAppearance = appearance6;
			this.cboPaymentDay.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentDay.TabIndex = 2;
            this.cboPaymentDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboPaymentMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentMonth.Appearance = appearance7;
            this.cboPaymentMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboPaymentMonth.ButtonAppearance = appearance8;
			this.cboPaymentMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem33.DataValue = " ";
            valueListItem34.DataValue = "01";
            valueListItem34.DisplayText = "01";
            valueListItem35.DataValue = "02";
            valueListItem35.DisplayText = "02";
            valueListItem36.DataValue = "03";
            valueListItem36.DisplayText = "03";
            valueListItem37.DataValue = "04";
            valueListItem37.DisplayText = "04";
            valueListItem38.DataValue = "05";
            valueListItem38.DisplayText = "05";
            valueListItem39.DataValue = "06";
            valueListItem39.DisplayText = "06";
            valueListItem40.DataValue = "07";
            valueListItem40.DisplayText = "07";
            valueListItem41.DataValue = "08";
            valueListItem41.DisplayText = "08";
            valueListItem42.DataValue = "09";
            valueListItem42.DisplayText = "09";
            valueListItem43.DataValue = "10";
            valueListItem43.DisplayText = "10";
            valueListItem44.DataValue = "11";
            valueListItem44.DisplayText = "11";
            valueListItem45.DataValue = "12";
            valueListItem45.DisplayText = "12";
			this.cboPaymentMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
			this.cboPaymentMonth.Location = new System.Drawing.Point(286, 38);
			this.cboPaymentMonth.Name = "cboPaymentMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPaymentMonth.NullTextAppearance = appearance9;
			this.cboPaymentMonth.Size = new System.Drawing.Size(40, 19);
            this.cboPaymentMonth.TabIndex = 1;
            this.cboPaymentMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(256, 15);
            this.label3.TabIndex = 154;
            this.label3.Text = "Enter the Payment Date (MM/DD/YYYY)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 109);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(256, 15);
            this.label9.TabIndex = 169;
            this.label9.Text = "Enter the Tuition Payment Amount";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(271, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 168;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTC57TutionElrevan
            // 
            this.txtTC57TutionElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTC57TutionElrevan.Location = new System.Drawing.Point(286, 107);
            this.txtTC57TutionElrevan.Name = "txtTC57TutionElrevan";
            this.txtTC57TutionElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTC57TutionElrevan.JALVOTIXErrorFlag = 0;
            this.txtTC57TutionElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtTC57TutionElrevan.JALVOTIXMaxlength = 11;
            this.txtTC57TutionElrevan.JALVOTIXReadOnly = false;
            this.txtTC57TutionElrevan.JALVOTIXShowAsLabel = false;
            this.txtTC57TutionElrevan.JALVOTIXText = "0";
            this.txtTC57TutionElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTC57TutionElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtTC57TutionElrevan.JALVOTIXUpperCase = false;
            this.txtTC57TutionElrevan.Size = new System.Drawing.Size(110, 19);
            this.txtTC57TutionElrevan.TabIndex = 6;
            this.txtTC57TutionElrevan.Tag = "FAQSCFRMTC57ADE";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errBussIncome
            // 
            this.errBussIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errBussIncome.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
			appearance12.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance12;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(560, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // cboStdNamSSN
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboStdNamSSN.Appearance = appearance13;
            this.cboStdNamSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboStdNamSSN.ButtonAppearance = appearance14;
			this.cboStdNamSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboStdNamSSN.Location = new System.Drawing.Point(286, 84);
			this.cboStdNamSSN.Name = "cboStdNamSSN";
            appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboStdNamSSN.NullTextAppearance = appearance11;
			this.cboStdNamSSN.Size = new System.Drawing.Size(280, 19);
            this.cboStdNamSSN.TabIndex = 5;
            this.cboStdNamSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(454, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(85, 15);
            this.label23.TabIndex = 540;

            // 
            // OLTSTSCTC57AInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label23);
            this.Controls.Add(this.cboStdNamSSN);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTC57TutionElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboPaymentYear);
            this.Controls.Add(this.cboPaymentDay);
            this.Controls.Add(this.cboPaymentMonth);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSCEligibleSchool);
            this.Controls.Add(this.lblNameContr);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCMinorityHead);
            this.Name = "OLTSTSCTC57AInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errBussIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboStdNamSSN)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        # endregion
    }
}
