/*
 * Provides a fixed-size form for adding or editing one row of table ar1075 (tuition paid for a
 * student picked by SSN) through the XMLConnect.XMLQuery calls. The Edit constructor fills the SSN
 * combo from the customer table and loads the existing row. Lost-focus handlers and the Save
 * button run ValidateInputs, which records failures in blnErrFlag through SetTextBoxError and
 * SetComboBoxError. SaveData looks up the student's name and relation, inserts a row when adding,
 * then writes every column with one update. Every exit path ends in the Dispose override, which
 * reads and sets BraneNo global flags to decide whether to validate, save, warn and really release
 * the form.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.AR
{
    /// <summary>
    /// Works in the mode held in gstrAction: "Add" inserts a new ar1075 row on save, while "Edit"
    /// loads and updates the row whose ar1075ID equals TuitionDedInfoID.
    /// </summary>
    public class frmWELBEZOTuitionDeduction : Form
    {
        #region "Common Declaration"
        /// <summary>
        /// Key of the ar1075 row being written; in Add mode it stays zero until SaveData replaces
        /// it with the id returned by the insert.
        /// </summary>
        private decimal TuitionDedInfoID;
        /// <summary>
        /// Relation word written to ar_stud_relation; only SaveData fills it, from the customer
        /// row's relation codes.
        /// </summary>
        string mstrdeprelation = string.Empty;
        /// <summary>
        /// These three indicator strings start at "0", and SaveData sets only the one matching the
        /// chosen institution type to that option's DataValue.
        /// </summary>
        string mstr2yearInd = "0";
        string mstr4yearInd = "0";
        string mstrTecnicalInst = "0";
        string mstrFullName = string.Empty;
        string mstrSqlQuery = string.Empty;
        /// <summary>
        /// Compared against "Add" and "Edit"; the parameterless constructor leaves it empty, so
        /// neither the edit load nor the duplicate-SSN check runs.
        /// </summary>
        public string gstrAction = "";
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set true by any failed check
        /// or a failed SaveData; Dispose reads it to decide whether to warn and whether to release
        /// the form.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True only while a validated save is closing the form, so FormClosing skips its own
        /// save-and-dispose path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        #endregion
        /// <summary>
        /// Builds the controls and theme only; no customer list, record load, handlers or context
        /// menu are set up.
        /// </summary>
        public frmWELBEZOTuitionDeduction()
        {
            InitializeComponent();
            ApplyTheme();
        }

        public frmWELBEZOTuitionDeduction(string Action,decimal TuitionDedRecID)
        {
            gstrAction = Action;
            TuitionDedInfoID = TuitionDedRecID;
            InitializeComponent();
            ApplyTheme();
            // The global control name and region name are passed to JALVOTIXStoreException by
            // every catch block in this form.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            FormClosed += new FormClosedEventHandler(frmWELBEZOTuitionDeduction_FormClosed);
            FormClosing += new FormClosingEventHandler(frmWELBEZOTuitionDeduction_FormClosing);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
            
                // Each customer row becomes one combo item whose data value is the SSN; the
                // display text is first name plus "-" plus SSN, except when
                // w7_itin_not_updated_ind is "1", where only the first name shows. For example
                // first name "ANA" and SSN "X9" display as "ANA-X9".
                DataTable dtbl = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,ssn from customer");
                
            
                for (int i = 0; i < dtbl.Rows.Count; i++)
                {
                    if (dtbl.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim()!= "1")
                    {
                        cboStudentSSN.Items.Add(dtbl.Rows[i]["ssn"].ToString().Trim(), dtbl.Rows[i]["first_name"].ToString().Trim() + "-" + dtbl.Rows[i]["ssn"].ToString().Trim());
                    }
                    else
                    {
                        cboStudentSSN.Items.Add(dtbl.Rows[i]["ssn"].ToString().Trim(), dtbl.Rows[i]["first_name"].ToString().Trim());
                    }
                }
                if (gstrAction == "Edit")
                {
                
                    DataTable dt1 = XMLConnect.XMLQuery("select ar1075ID ,ar_stud_ssn ,ar_stud_institution, ar_stud_2_yr_ind, ar_stud_4_yr_ind, ar_stud_tech_inst_ind, ar_inst_loc_ind, ar_stud_tot_tui_paid from ar1075 where ar1075ID='" + TuitionDedInfoID.ToString() + "'");
                    if (dt1.Rows.Count > 0)
                    {
                        // Setting Value selects the combo item whose data value equals the stored
                        // SSN.
                        cboStudentSSN.Value = dt1.Rows[0]["ar_stud_ssn"].ToString();
                        txtARStudInstitution.JALVOTIXText = dt1.Rows[0]["ar_stud_institution"].ToString();
                        // Each indicator column is compared with the same value SaveData writes
                        // into it ("1", "2" or "3"). If none matches, the designer default index 0
                        // ("2-Year") stays; if several match, the last check wins.
                        if (dt1.Rows[0]["ar_stud_2_yr_ind"].ToString() == "1")
                        {
                            rdoARInstTypeInd.CheckedIndex = 0;
                        }
                        if (dt1.Rows[0]["ar_stud_4_yr_ind"].ToString() == "2")
                        {
                            rdoARInstTypeInd.CheckedIndex = 1;
                        }
                        if (dt1.Rows[0]["ar_stud_tech_inst_ind"].ToString() == "3")
                        {
                            rdoARInstTypeInd.CheckedIndex = 2;
                        }
                        // "1" selects Yes (index 0) and "0" selects No (index 1); any other value
                        // keeps the designer default No.
                        if (dt1.Rows[0]["ar_inst_loc_ind"].ToString() == "1")
                        {
                            rdoARLocatedInd.CheckedIndex = 0;
                        }
                        if (dt1.Rows[0]["ar_inst_loc_ind"].ToString() == "0")
                        {
                            rdoARLocatedInd.CheckedIndex = 1;
                        }
                        txtARStudTotTuiPaid.JALVOTIXText = dt1.Rows[0]["ar_stud_tot_tui_paid"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure while loading is only logged, so the form still opens with whatever
                // was filled in before the exception.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The handler is attached to the inner txtData box, so the sender's Parent is the
            // JALVOTIXTxtBox whose Name selects the single check in ValidateInputs.
            txtARStudInstitution.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtARStudTotTuiPaid.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // The shared context menu has delete disabled, and its save and back items are routed
            // to the same handlers as the buttons.
            JALVOTIXFedContextMenu objRtn = new JALVOTIXFedContextMenu();
            //Generate Context Menu
            ContextMenuStrip cntxtMenuStrip = objRtn.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            //Ultra Back Button
            UltraButton objUltraBackButton = BraneNo.buildJALVOTIXBackButton();
            objUltraBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the built back button's X position but aligns it vertically with the Save
            // button.
            objUltraBackButton.Location = new System.Drawing.Point(objUltraBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(objUltraBackButton);
            //Escape button
            Button objButton = objRtn.GenerateEscapeButton();
            this.Controls.Add(objButton);
            objButton.Click += new EventHandler(EscapeKeyPress);
            // Making the generated button the CancelButton lets the Esc key run EscapeKeyPress.
            this.CancelButton = objButton;
        }	

        #region "JALVOTIX Back and Escape Button Click Events"
       /// <summary>
       /// Setting gblnIsBackClicked before disposing makes Dispose drop any validation error, so
       /// base disposal runs and the global input-error flag ends up false.
       /// </summary>
       private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

       private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
       {
           BraneNo.gblnIsBackClicked = true;
           this.Dispose();
      }
        #endregion

        #region "Form Closing Events"

        /// <summary>
        /// Runs only for closes not started by Save or Back, such as the title-bar close. It sets
        /// gblnIsReturnClosing so Dispose validates and saves, then cancels the close if an error
        /// survived the warning dialog.
        /// </summary>
        private void frmWELBEZOTuitionDeduction_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false && BraneNo.gblnIsBackClicked == false )
            {
                // While this flag is true, lost-focus validation is skipped and Dispose validates
                // and saves on its own.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // Dispose leaves blnErrFlag true only when validation or saving failed and the
                // warning was not bypassed; cancelling keeps the form open for correction.
                if (blnErrFlag == true)
                {
                    e.Cancel = true;
                }
              
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // Cleared on every close so a later close is not treated as a back click.
            BraneNo.gblnIsBackClicked = false;
        }

        private void frmWELBEZOTuitionDeduction_FormClosed(object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "On Lost Focus Events"
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the form is return-closing, because Dispose then validates all fields
            // itself.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox textBox = (TextBox)sender;
                ValidateInputs(textBox.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {

            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor comboBox = (UltraComboEditor)sender;
                ValidateInputs(comboBox.Name);
            }
        }
        #endregion

        #region "JALVOTIXSaveandContinue Click Events"
        /// <summary>
        /// Validates all fields, then saves only when no check failed. blnIsSaveClicked is set
        /// before SaveData so the FormClosing raised by Close skips its own path; it is cleared
        /// again when SaveData fails so later closes take the normal path.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateInputs("ALL");

                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    blnIsSaveClicked = true;
                    
                    SaveData();
                    if (blnErrFlag == false)
                    {
                        this.Close();
                    }
                    else
                    {
                        blnIsSaveClicked = false;
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region "InputValidation Events"

        /// <summary>
        /// strCheckName is either "ALL" or the Name of one text box. The flag is cleared first, so
        /// after the call it reflects only the checks run in this call. The combo check and the
        /// duplicate-SSN check run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            try
            {
                if (strCheckName == "ALL")
                {
                    // Only an empty combo text fails this check.
                    if (cboStudentSSN.Text.ToString() == "")
                    {
                        SetComboBoxError(cboStudentSSN , "Select a Valid Student SSN");
                    }
                    else
                    {
                        SetComboBoxError(cboStudentSSN, "");
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtARStudInstitution")
                {
                    if (txtARStudInstitution.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtARStudInstitution, "Enter valid institution");
                    }
                    else
                    {
                        SetTextBoxError(txtARStudInstitution, "");
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtARStudTotTuiPaid")
                {
                    // "0" is rejected as well as an empty string; the designer starts this box at
                    // "0", so an untouched amount fails.
                    if (txtARStudTotTuiPaid.JALVOTIXText == "" || txtARStudTotTuiPaid.JALVOTIXText == "0")
                    {
                        SetTextBoxError(txtARStudTotTuiPaid, "Enter valid Amount");
                    }
                    else
                    {
                        SetTextBoxError(txtARStudTotTuiPaid, "");
                    }
                }

                if (gstrAction == "Add" || gstrAction == "Edit")
                {
                    if (strCheckName == "ALL" )
                    {
                        // Finds every ar1075 row already using the chosen SSN, with single quotes
                        // doubled inside the literal.
                        mstrSqlQuery = "select ar1075ID from ar1075 where ar_stud_ssn='" + Convert.ToString(cboStudentSSN.Value).Replace("'", "''") + "'";

                        // In Add mode any existing row is a conflict; in Edit mode only rows with
                        // a different ar1075ID are. For example, editing id 5 passes when only row
                        // 5 has the SSN, but fails when row 7 also has it.
                        if (XMLConnect.XMLQuery(mstrSqlQuery).Rows.Cast<DataRow>().Any(r => gstrAction == "Add" || Convert.ToDecimal(r["ar1075ID"]) != TuitionDedInfoID))
                        {
                            // Sets the provider message and highlight directly instead of calling
                            // SetComboBoxError, overriding the cleared state set just above.
                            errtuitionDed.SetError(cboStudentSSN, "You selected already. Please select the another student ssn.");
                            cboStudentSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception is shown in a message box, and blnErrFlag keeps whatever value the
                // checks set before the throw.
                MessageBox.Show("Validation" + ex.Message);
            }
        }
    
       
        #endregion.

        #region "SetErrorProvider Events"

        /// <summary>
        /// An empty errorInfo restores a white background and removes the provider message. Any
        /// other text applies the error color and sets blnErrFlag; the flag is never set false
        /// here, so a cleared field cannot hide another field's error from the same call.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errtuitionDed.SetError(objTextBox, errorInfo);
                return;
            }
            catch (Exception Ex)
            {
                MessageBox.Show("SetTextBoxError" + Ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }
        /// <summary>
        /// Same rule as SetTextBoxError, applied to the combo's Appearance.BackColor.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errtuitionDed.SetError(objComboBox, errorInfo);
                return;
            }
            catch (Exception Ex)
            {
                MessageBox.Show("SetComboBoxError" + Ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
        }
        #endregion

        #region "Save Local Data"
        /// <summary>
        /// Derives the student name and relation from the customer table, creates the row in Add
        /// mode, then writes all columns with a single update keyed by TuitionDedInfoID.
        /// </summary>
        private void SaveData()
        {
            try
            {
                DataTable dtbl;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                ///Selecting cutomer info throw ssn
                dtbl = XMLConnect.XMLQuery("select relation,first_name,last_name,middle_initial,det_relation from customer where ssn='" + Convert.ToString(cboStudentSSN.Value).Replace("'", "''") + "'");

                // With no matching customer, mstrFullName and mstrdeprelation keep their current
                // values. The name joins uppercase first name, middle initial and last name with
                // single spaces, so an empty middle initial gives "ANA  LEE" with two spaces.
                if (dtbl.Rows.Count > 0)
                {
                    ///Get the Student Full Name
                    mstrFullName = (dtbl.Rows[0]["first_name"].ToString().ToUpper() + " " + dtbl.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dtbl.Rows[0]["last_name"].ToString().ToUpper());

                    ///Student Relationship
                    if (dtbl.Rows[0]["relation"].ToString() == "P")
                    {
                        // The relation column is checked first: a row with relation "P" and
                        // det_relation "SO" yields "Primary". Only otherwise is det_relation
                        // mapped.
                        mstrdeprelation = "Primary";
                    }
                    else if (dtbl.Rows[0]["relation"].ToString() == "S")
                    {
                        mstrdeprelation = "Spouse";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "SO")
                    {
                        // Each det_relation code maps to one word; a code without a branch leaves
                        // mstrdeprelation unchanged.
                        mstrdeprelation = "Son";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "SI")
                    {
                        mstrdeprelation = "Sister";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "B")
                    {
                        mstrdeprelation = "Brother";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "D")
                    {
                        mstrdeprelation = "Daughter";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "GC")
                    {
                        mstrdeprelation = "GrandChild";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "FC")
                    {
                        mstrdeprelation = "FosterChild";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "NE")
                    {
                        mstrdeprelation = "Niece";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "NW")
                    {
                        mstrdeprelation = "Nephew";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "A")
                    {
                        mstrdeprelation = "Aunt";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "U")
                    {
                        mstrdeprelation = "Uncle";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "GP")
                    {
                        mstrdeprelation = "Grandparent";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "O")
                    {
                        mstrdeprelation = "Other";

                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "P")
                    {
                        mstrdeprelation = "Parent";

                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "C")
                    {
                        mstrdeprelation = "Child";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "SC")
                    {
                        mstrdeprelation = "StepChild";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "HB")
                    {
                        mstrdeprelation = "HalfBrother";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "HS")
                    {
                        mstrdeprelation = "HalfSister";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "SB")
                    {
                        mstrdeprelation = "StepBrother";
                    }
                    else if (dtbl.Rows[0]["det_relation"].ToString() == "SS")
                    {
                        mstrdeprelation = "StepSister";
                    }
                }


                ///Student Institution Type


                if (rdoARInstTypeInd.Value.ToString() == "1")
                {
                    // Value is the checked item's DataValue ("1", "2" or "3"), and each option
                    // writes only its own field, using the value the constructor compares when
                    // loading.
                    mstr2yearInd = "1";
                }
                else if (rdoARInstTypeInd.Value.ToString() == "2")
                {
                    mstr4yearInd = "2";
                }
                else if (rdoARInstTypeInd.Value.ToString() == "3")
                {
                    mstrTecnicalInst = "3";
                }



                ///if add, create new row.

                if (gstrAction == "Add")
                {
                    // The first row returned by the insert supplies the new ar1075ID used as the
                    // update key below; if no row returns, TuitionDedInfoID keeps its current
                    // value.
                    dtbl = XMLConnect.XMLQuery("insert into ar1075");

                    if (dtbl.Rows.Count > 0)
                    {
                        TuitionDedInfoID = Convert.ToDecimal(dtbl.Rows[0]["ar1075ID"]);
                    }
                }
                // Text from the SSN, name and institution has single quotes doubled. The amount,
                // relation, indicators and location are placed into the statement as they are.
                StringBuilder strbld = new StringBuilder(50);

                strbld.Append("update ar1075 set ");

                strbld.Append("ar_stud_ssn='" + Convert.ToString(cboStudentSSN.Value).Replace("'", "''") + "'");
                strbld.Append(" ,ar_stud_name='" + mstrFullName.Replace("'", "''") + "'");
                strbld.Append(" ,ar_stud_relation='" + mstrdeprelation + "'");
                strbld.Append(" ,ar_stud_institution='" + txtARStudInstitution.JALVOTIXText.Replace("'", "''") + "'");
                strbld.Append(" ,ar_stud_tot_tui_paid='" + txtARStudTotTuiPaid.JALVOTIXText + "'");
                strbld.Append(" ,ar_stud_2_yr_ind='" + mstr2yearInd + "'");
                strbld.Append(" ,ar_stud_4_yr_ind='" + mstr4yearInd + "'");
                strbld.Append(" ,ar_stud_tech_inst_ind='" + mstrTecnicalInst + "'");
                // Value comes from the designer items, "1" for Yes or "0" for No.
                strbld.Append(" ,ar_inst_loc_ind='" + rdoARLocatedInd.Value.ToString() + "'");

                strbld.Append(" where ar1075ID='" + TuitionDedInfoID.ToString() + "'");
                XMLConnect.XMLQuery(strbld.ToString());

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                // Setting the flag makes the Save handler keep the form open and makes Dispose
                // treat the failure like a validation error.
                blnErrFlag = true;
            }
        }
        #endregion

        #region "JALVOTIX ContextMenu Events"
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first lets the field being left run its lost-focus
            // validation before the save path.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Finds the back button by the name cmdJALVOTIXBack among the form's controls and runs
            // the same handler a click would.
            UltraButton objBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
            objBackButton.Focus();
            cmdJALVOTIXBack_Click(objBackButton, e);
        }
        #endregion
       

      
        #region "Apply Theme Properties"
        /// <summary>
        /// Called from both constructors after InitializeComponent, because it writes to controls
        /// that method creates; the "DEFAULT" theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblFedAdjustments.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

       
        /// <summary>
        /// Every exit path ends here, and the order of steps matters: pending navigation, tab
        /// change or return-closing first triggers validation and a save, then a warning on error,
        /// then publishing the error state. The form is released only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the redirect further down runs only if something during this call
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked  || BraneNo.gblnIsReturnClosing )
            {
                // The navigation flag is cleared before saving and forced true afterwards, so the
                // warning block below is entered whenever validation or saving left an error.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    SaveData();
                }

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (blnErrFlag == false && BraneNo.gblnVerifySTCalOnTabChange)
            {
                // The verification step runs only after an error-free pass and only when the
                // tab-change flag is set.
                WELBEZOFunctions.STARVerfiyDet();
            } 
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked ) )
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // On error the warning shows gstrErrWarnMsg; if gblnCanBypassWarn is true after
                // the dialog, the error is dropped and disposal continues. Without an error,
                // bypass is enabled instead.
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarningNew = new  NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarningNew.ShowDialog();
                    objJALVOTIXWarningNew.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true; 
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                // The global flag mirrors this form's final error state for other screens to
                // check.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
         
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                // The back handler sets gblnIsBackClicked and calls Dispose again, and that nested
                // call clears blnErrFlag before its own base disposal.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, neither components nor the base form are disposed, so the
            // form stays usable and FormClosing can cancel the close.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that the nested back-handler call set during the redirect.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmWELBEZOTuitionDeduction));
            this.lblHR3 = new System.Windows.Forms.Label();
            this.lblFedAdjustments = new System.Windows.Forms.Label();
            this.lblARStudentName = new Infragistics.Win.Misc.UltraLabel();
            this.cboStudentSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblARStudInstitution = new Infragistics.Win.Misc.UltraLabel();
            this.txtARStudInstitution = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblARStudTotTuiPaid = new Infragistics.Win.Misc.UltraLabel();
            this.rdoARInstTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoARLocatedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtARStudTotTuiPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errtuitionDed = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblARinstTypeInd = new System.Windows.Forms.Label();
            this.lblARLocatedInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboStudentSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARInstTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARLocatedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errtuitionDed)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 2;
            // 
            // lblFedAdjustments
            // 
            this.lblFedAdjustments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjustments.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedAdjustments.Location = new System.Drawing.Point(5, 5);
            this.lblFedAdjustments.Name = "lblFedAdjustments";
            this.lblFedAdjustments.Size = new System.Drawing.Size(550, 15);
            this.lblFedAdjustments.TabIndex = 0;
            this.lblFedAdjustments.Text = "AR1075 Deduction for Tuition Paid to Post-Secondary Education Insititutions";
            // 
            // lblARStudentName
            // 
            this.lblARStudentName.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARStudentName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARStudentName.Location = new System.Drawing.Point(10, 40);
            this.lblARStudentName.Name = "lblARStudentName";
            this.lblARStudentName.Size = new System.Drawing.Size(339, 15);
            this.lblARStudentName.TabIndex = 3;
            this.lblARStudentName.Text = "Select Student SSN:";
            // 
            // cboStudentSSN
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStudentSSN.Appearance = appearance1;
            this.cboStudentSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboStudentSSN.ButtonAppearance = appearance2;
            this.cboStudentSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStudentSSN.Location = new System.Drawing.Point(369, 38);
            this.cboStudentSSN.Name = "cboStudentSSN";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStudentSSN.NullTextAppearance = appearance3;
            this.cboStudentSSN.Size = new System.Drawing.Size(201, 19);
            this.cboStudentSSN.TabIndex = 4;
            this.cboStudentSSN.Tag = "3251009";
            this.cboStudentSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblARStudInstitution
            // 
            this.lblARStudInstitution.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARStudInstitution.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARStudInstitution.Location = new System.Drawing.Point(10, 63);
            this.lblARStudInstitution.Name = "lblARStudInstitution";
            this.lblARStudInstitution.Size = new System.Drawing.Size(339, 15);
            this.lblARStudInstitution.TabIndex = 5;
            this.lblARStudInstitution.Text = "Enter the Name of Institution.";
            // 
            // txtARStudInstitution
            // 
            this.txtARStudInstitution.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtARStudInstitution.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARStudInstitution.Location = new System.Drawing.Point(369, 61);
            this.txtARStudInstitution.Name = "txtARStudInstitution";
            this.txtARStudInstitution.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARStudInstitution.JALVOTIXErrorFlag = 0;
            this.txtARStudInstitution.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtARStudInstitution.JALVOTIXMaxlength = 35;
            this.txtARStudInstitution.JALVOTIXReadOnly = false;
            this.txtARStudInstitution.JALVOTIXShowAsLabel = false;
            this.txtARStudInstitution.JALVOTIXText = "";
            this.txtARStudInstitution.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARStudInstitution.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphabetAndSpace;
            this.txtARStudInstitution.JALVOTIXUpperCase = true;
            this.txtARStudInstitution.Size = new System.Drawing.Size(201, 18);
            this.txtARStudInstitution.TabIndex = 6;
            this.txtARStudInstitution.Tag = "3251009";
            // 
            // lblARStudTotTuiPaid
            // 
            this.lblARStudTotTuiPaid.BackColorInternal = System.Drawing.Color.WhiteSmoke;
            this.lblARStudTotTuiPaid.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARStudTotTuiPaid.Location = new System.Drawing.Point(10, 189);
            this.lblARStudTotTuiPaid.Name = "lblARStudTotTuiPaid";
            this.lblARStudTotTuiPaid.Size = new System.Drawing.Size(339, 15);
            this.lblARStudTotTuiPaid.TabIndex = 11;
            this.lblARStudTotTuiPaid.Text = "Enter the Tuition Amount Paid.";
            // 
            // rdoARInstTypeInd
            // 
            this.rdoARInstTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoARInstTypeInd.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "2-Year";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "4-Year";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "Technical Institute";
            this.rdoARInstTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.rdoARInstTypeInd.ItemSpacingVertical = 5;
            this.rdoARInstTypeInd.Location = new System.Drawing.Point(369, 83);
            this.rdoARInstTypeInd.Name = "rdoARInstTypeInd";
            this.rdoARInstTypeInd.Size = new System.Drawing.Size(155, 55);
            this.rdoARInstTypeInd.TabIndex = 8;
            this.rdoARInstTypeInd.Tag = "3251009";
            this.rdoARInstTypeInd.Text = "2-Year";
            this.rdoARInstTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoARLocatedInd
            // 
            this.rdoARLocatedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoARLocatedInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoARLocatedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoARLocatedInd.ItemSpacingVertical = 5;
            this.rdoARLocatedInd.Location = new System.Drawing.Point(369, 146);
            this.rdoARLocatedInd.Name = "rdoARLocatedInd";
            this.rdoARLocatedInd.Size = new System.Drawing.Size(67, 35);
            this.rdoARLocatedInd.TabIndex = 10;
            this.rdoARLocatedInd.Tag = "3251009";
            this.rdoARLocatedInd.Text = " No";
            this.rdoARLocatedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(356, 187);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 12;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtARStudTotTuiPaid
            // 
            this.txtARStudTotTuiPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtARStudTotTuiPaid.Location = new System.Drawing.Point(369, 187);
            this.txtARStudTotTuiPaid.Name = "txtARStudTotTuiPaid";
            this.txtARStudTotTuiPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtARStudTotTuiPaid.JALVOTIXErrorFlag = 0;
            this.txtARStudTotTuiPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtARStudTotTuiPaid.JALVOTIXMaxlength = 11;
            this.txtARStudTotTuiPaid.JALVOTIXReadOnly = false;
            this.txtARStudTotTuiPaid.JALVOTIXShowAsLabel = false;
            this.txtARStudTotTuiPaid.JALVOTIXText = "0";
            this.txtARStudTotTuiPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtARStudTotTuiPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.RoundNumeric_Period_Move_Front_Align_SHOW_RED_NEGATIVE;
            this.txtARStudTotTuiPaid.JALVOTIXUpperCase = true;
            this.txtARStudTotTuiPaid.Size = new System.Drawing.Size(125, 19);
            this.txtARStudTotTuiPaid.TabIndex = 13;
            this.txtARStudTotTuiPaid.Tag = "3251009";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(411, 368);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errtuitionDed
            // 
            this.errtuitionDed.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errtuitionDed.ContainerControl = this;
            // 
            // lblARinstTypeInd
            // 
            this.lblARinstTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARinstTypeInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARinstTypeInd.ForeColor = System.Drawing.Color.Black;
            this.lblARinstTypeInd.Location = new System.Drawing.Point(10, 83);
            this.lblARinstTypeInd.Name = "lblARinstTypeInd";
            this.lblARinstTypeInd.Size = new System.Drawing.Size(339, 15);
            this.lblARinstTypeInd.TabIndex = 7;
            this.lblARinstTypeInd.Text = "Check the Type of Institution.";
            this.lblARinstTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblARLocatedInd
            // 
            this.lblARLocatedInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblARLocatedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblARLocatedInd.ForeColor = System.Drawing.Color.Black;
            this.lblARLocatedInd.Location = new System.Drawing.Point(10, 146);
            this.lblARLocatedInd.Name = "lblARLocatedInd";
            this.lblARLocatedInd.Size = new System.Drawing.Size(339, 15);
            this.lblARLocatedInd.TabIndex = 9;
            this.lblARLocatedInd.Text = "Located in Arkansas?";
            this.lblARLocatedInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmWELBEZOTuitionDeduction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(585, 413);
            this.Controls.Add(this.lblARLocatedInd);
            this.Controls.Add(this.lblARinstTypeInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtARStudTotTuiPaid);
            this.Controls.Add(this.rdoARLocatedInd);
            this.Controls.Add(this.rdoARInstTypeInd);
            this.Controls.Add(this.lblARStudTotTuiPaid);
            this.Controls.Add(this.txtARStudInstitution);
            this.Controls.Add(this.lblARStudInstitution);
            this.Controls.Add(this.lblARStudentName);
            this.Controls.Add(this.cboStudentSSN);
            this.Controls.Add(this.lblHR3);
            this.Controls.Add(this.lblFedAdjustments);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmWELBEZOTuitionDeduction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AR1075 INFORMATION ";
            ((System.ComponentModel.ISupportInitialize)(this.cboStudentSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARInstTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoARLocatedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errtuitionDed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Holds the error provider created in InitializeComponent; it is disposed only in the
        /// error-free branch of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label lblFedAdjustments;
        private Infragistics.Win.Misc.UltraLabel lblARStudentName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStudentSSN;
        private Infragistics.Win.Misc.UltraLabel lblARStudInstitution;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARStudInstitution;
        private Infragistics.Win.Misc.UltraLabel lblARStudTotTuiPaid;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoARInstTypeInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoARLocatedInd;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtARStudTotTuiPaid;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Carries every validation message on this form; InitializeComponent sets it to never
        /// blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errtuitionDed;
        private System.Windows.Forms.Label lblARLocatedInd;
        private System.Windows.Forms.Label lblARinstTypeInd;
    }
}
