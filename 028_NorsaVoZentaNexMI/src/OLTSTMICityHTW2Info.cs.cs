/*
 * Edits one row of the mi_ht_w2 table through a WinForms user control and then returns to the
 * OLTSTMICityHT screen. The constructor fills the state list and reads mi_resident_type for the
 * "HT" city row into strRestype. That value decides both which amount fields are enabled and which
 * columns the save writes. In Edit mode the constructor also loads the existing row. Save calls
 * ValidateInputs("ALL"), which sets the shared blnErrFlag. If the flag is clear, the save runs an
 * update (Edit) or an insert followed by an update (Add), then swaps this control for
 * OLTSTMICityHT in the parent. Back performs the same swap without saving.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Lives inside a parent container and navigates by replacing itself there, so its Name must
    /// identify it uniquely among the parent's Controls.
    /// </summary>
    public class OLTSTMICityHTW2Info : System.Windows.Forms.UserControl
    {
        // IMPORTANT: Every state page MUST have these variables defined

        // Query to be formed
        string updateQuery = "";
        /// <summary>
        /// Holds the SELECT text built by loadValuesForEditedItem; kept as a field next to
        /// updateQuery.
        /// </summary>
        string selectQuery = "";

        /// <summary>
        /// Stays "" when no mi_city_info row is found. Any value other than "N", including "",
        /// takes the single wages-field path in both the constructor and the save.
        /// </summary>
        string strRestype = "";

        // If any error during validation and saving, set the below value to true, else set it to false
        bool blnErrFlag = false;

        // Current action can be either Add or Edit
        string formAction = "";

        // The dependent_id, if applicable
        string editedItemIDLOC = "";

        // The data table that holds all the fields of this form
        DataTable dtResData = null;

        /// <summary>
        /// Constructor of the form
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="editedItemID"></param>
        public OLTSTMICityHTW2Info(string strAction, string editedItemID)
        {
            // Creates every child control, so it must run before ApplyTheme and before any code
            // below touches the controls.
            InitializeComponent();
            ApplyTheme();

            // Context Menu for this screen 
            var fedCntxtMenu = new JALVOTIXFedContextMenu();
            // The shared context menu is looked up by item name. Delete is disabled because this
            // screen has no delete action; help, save and back are routed to this control's
            // handlers.
            var tempContext = fedCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = tempContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // The save compares this case-insensitively, and any value other than "ADD" is saved
            // as an edit.
            formAction = strAction; // Set the current action (Add/Edit)

            // Populate dropdown with values from DB
            cboW2State.Items.Add("");
            // The blank item added first takes index 0; ValidateInputs treats index 0 as "no state
            // chosen".
            DataTable dtDependent = TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtDependent.Rows.Count; i++)
            {
                // Abbreviations are uppercased to match the combo's upper-case character casing,
                // so loaded and typed values compare alike.
                cboW2State.Items.Add(dtDependent.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            // Only the first returned row is read; with no rows strRestype keeps its "" default.
            DataTable dtRestype = TalviRel.XMLConnect.XMLQuery("select mi_resident_type from mi_city_info where mi_city_abbr='"+"HT"+"'");
            if (dtRestype.Rows.Count > 0)
            {
                this.strRestype = dtRestype.Rows[0]["mi_resident_type"].ToString();
            }
            // "N" enables the three day and total-wage boxes and disables wages; any other value
            // (for example "" when no row was found) does the reverse.
            if (this.strRestype!='N'.ToString())
            {
                //PAGEAA - If mi_city_info.mi_resident_type is not N, enter w2_wages
                 txtW2Wages.Enabled = true;
                 txtMiHtSchnDaysEv.Enabled = false;
                 txtMiHtSchnDaysHt.Enabled = false;
                 txtMiHtSchnTotWages.Enabled = false;
            }
            else
            {
                //PAGEAB - If mi_city_info.mi_resident_type = N enter mi_ht_schn_days_ev, mi_ht_schn_days_ht, mi_ht_schn_tot_wages
                txtMiHtSchnDaysEv.Enabled = true; ;
                txtMiHtSchnDaysHt.Enabled = true;
                txtMiHtSchnTotWages.Enabled = true;
                txtW2Wages.Enabled = false;
            }


            // If the form is edit form, set the selected dependent ID and load the data for the form
            if ((editedItemID != "") && (strAction.ToUpper() == "EDIT"))
            {
                // Loads only when an ID was given and the action is EDIT. Otherwise the fields
                // keep their designer defaults: "" for text and "0" for the currency boxes.
                editedItemIDLOC = editedItemID;  // Set the ID that is to be edited
                loadValuesForEditedItem(); // Load the details to the control
            }

            // Map all the validate functions
            txtW2Zip.txtData.LostFocus += ValidateTextOnLostFocus;
            // The context-menu save item reaches the same handler, so both paths validate and
            // navigate identically.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            // If the back button flag is set to true, display the back button
            if (BraneNo.canShowBackButton("MI"))
            {
                // The button comes from BraneNo; only its Y is changed, so it lines up with the
                // save button while keeping its own X.
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += cmdJALVOTIXBack_Click; // Mapping back button
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// Back button handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Back discards unsaved input. The replacement screen gets the same 601x452 size as
            // this control and is placed at (0,1).
            OLTSTMICityHT objControl = new OLTSTMICityHT();
            objControl.Location = new System.Drawing.Point(0, 1);
            objControl.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(objControl);
            // The new screen is added before this control is disposed, because disposing first
            // would leave this.Parent unusable. The lookup by this.Name finds this control in the
            // parent.
            this.Parent.Controls[this.Name].Dispose();
           

           
        }

        /// <summary>
        /// Methis sets the values of the control if Edit request
        /// </summary>
        private void loadValuesForEditedItem()
        {
            // Filters on editedItemIDLOC, which the constructor sets only in Edit mode.
            selectQuery = "select w2_emp_name,w2_address,w2_city,w2_state,w2_zip,w2_tax_withheld,w2_wages,mi_ht_schn_days_ev,mi_ht_schn_days_ht,mi_ht_schn_tot_wages from mi_ht_w2 where mi_ht_w2ID=" + editedItemIDLOC;
            dtResData = TalviRel.XMLConnect.XMLQuery(selectQuery);
            // With no matching row every field keeps its designer default and nothing signals the
            // miss.
            if (dtResData.Rows.Count > 0)
            {
                txtW2EmpName.JALVOTIXText = dtResData.Rows[0]["w2_emp_name"].ToString();
                txtW2Address.JALVOTIXText = dtResData.Rows[0]["w2_address"].ToString();
                txtW2City.JALVOTIXText = dtResData.Rows[0]["w2_city"].ToString();
                // Sets the combo's value directly from the stored text rather than choosing an
                // index from the list.
                cboW2State.Value = dtResData.Rows[0]["w2_state"].ToString();
                txtW2Zip.JALVOTIXText = dtResData.Rows[0]["w2_zip"].ToString();
                txtW2TaxWithheld.JALVOTIXText = dtResData.Rows[0]["w2_tax_withheld"].ToString();
                txtW2Wages.JALVOTIXText = dtResData.Rows[0]["w2_wages"].ToString();
                txtMiHtSchnDaysEv.JALVOTIXText = dtResData.Rows[0]["mi_ht_schn_days_ev"].ToString();
                txtMiHtSchnDaysHt.JALVOTIXText = dtResData.Rows[0]["mi_ht_schn_days_ht"].ToString();
                txtMiHtSchnTotWages.JALVOTIXText = dtResData.Rows[0]["mi_ht_schn_tot_wages"].ToString();

            }
        }

        //Text Controls events, they lost focus
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the global closing flag is set, lost-focus validation is skipped, so no error
            // marks appear during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox. Its Parent is the JALVOTIXTxtBox, whose Name is
                // the key ValidateInputs matches on (for example "txtW2Zip").
                System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;

                this.ValidateInputs(txt.Parent.Name);

                // For the zip box, ValidateInputs has already run its own zip lookup.
                // AutoPullStateAndCity repeats the fill when the combo's SelectedIndex differs
                // from 1.
                if ((txt.Parent.Name == "txtW2Zip") && cboW2State.SelectedIndex != 1)
                {
                    AutoPullStateAndCity();
                }
            }
        }
        
        //Combo Controls events, they lost focus
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The combo is itself the named control, so its own Name is passed instead of a
                // parent's name.
                Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                
                this.ValidateInputs(cbo.Name);
            }
        }
        /// <summary>
        /// Save button handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and save happen first. Navigation follows only if blnErrFlag stayed
            // false; otherwise the screen stays open with its error marks showing.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMICityHT objControl = new OLTSTMICityHT();
                objControl.Location = new System.Drawing.Point(0, 1);    
                objControl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objControl);
                this.Parent.Controls[this.Name].Dispose();
            }
           
        }

        /// <summary>
        /// Validate the data and saves into DB
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If there are any errors, error flag is set to true
            ValidateInputs("ALL");

            // If there are no errors, save the data
            if (!blnErrFlag)
            {
                // Form Query
                if (formAction.ToUpper() != "ADD")
                {
                    // Edit Action
                    updateQuery = "update mi_ht_w2 set ";
                    // Field values are appended to the SET clause in a fixed order. The first
                    // column has no leading comma and each later one starts with one.
                    updateQuery = updateQuery + "w2_emp_name=" + txtW2EmpName.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_address=" + txtW2Address.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_city=" + txtW2City.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_state=" + cboW2State.Value;
                    updateQuery = updateQuery + ",w2_zip=" + txtW2Zip.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_tax_withheld=" + txtW2TaxWithheld.JALVOTIXText;
                    // Mirrors the constructor's enable rule, so only the enabled boxes are
                    // written. Columns for the disabled boxes keep their stored values.
                    if (this.strRestype !='N'.ToString())
                    {
                        updateQuery = updateQuery + ",w2_wages=" + txtW2Wages.JALVOTIXText;
                    }
                    else
                    {
                        updateQuery = updateQuery + ",mi_ht_schn_days_ev=" + txtMiHtSchnDaysEv.JALVOTIXText;
                        updateQuery = updateQuery + ",mi_ht_schn_days_ht=" + txtMiHtSchnDaysHt.JALVOTIXText;
                        updateQuery = updateQuery + ",mi_ht_schn_tot_wages=" + txtMiHtSchnTotWages.JALVOTIXText;
                    }
                    // Edit targets the row whose ID came in through the constructor.
                    updateQuery = updateQuery + " where mi_ht_w2ID=" + editedItemIDLOC;
                    TalviRel.XMLConnect.XMLQuery(updateQuery); // Execute the query
                }
                else if (formAction.ToUpper() == "ADD")
                {
                    // Add Action
                    // First insert a blank row, retrieve the inserted ID and then update the data 
                    string strQuery = "";
                    // The save expects the result of this insert to hold the new row's mi_ht_w2ID
                    // in its first row. That ID is read when the update's WHERE clause is built.
                    strQuery = "insert into mi_ht_w2";
                    dtResData = TalviRel.XMLConnect.XMLQuery(strQuery);
                    updateQuery = "update mi_ht_w2 set ";
                    updateQuery = updateQuery + "w2_emp_name=" + txtW2EmpName.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_address=" + txtW2Address.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_city=" + txtW2City.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_state=" + cboW2State.Value;
                    updateQuery = updateQuery + ",w2_zip=" + txtW2Zip.JALVOTIXText;
                    updateQuery = updateQuery + ",w2_tax_withheld=" + txtW2TaxWithheld.JALVOTIXText;
                    if (this.strRestype != 'N'.ToString())
                    {
                        updateQuery = updateQuery + ",w2_wages=" + txtW2Wages.JALVOTIXText;
                    }
                    else
                    {
                        updateQuery = updateQuery + ",mi_ht_schn_days_ev=" + txtMiHtSchnDaysEv.JALVOTIXText;
                        updateQuery = updateQuery + ",mi_ht_schn_days_ht=" + txtMiHtSchnDaysHt.JALVOTIXText;
                        updateQuery = updateQuery + ",mi_ht_schn_tot_wages=" + txtMiHtSchnTotWages.JALVOTIXText;
                    }
                    // Uses the ID returned by the insert, so the update fills the row that was
                    // just created.
                    updateQuery = updateQuery + " where mi_ht_w2ID=" + dtResData.Rows[0]["mi_ht_w2ID"].ToString(); ;
                    TalviRel.XMLConnect.XMLQuery(updateQuery); // Execute the query
                }

                // Runs only after a successful save path, just before the caller navigates away.
                CalculateRefundMeter(); // Reposition the refund meter in the top right corner
                
                
            }

        }

        /// <summary>
        /// Prepopulates state and city for a known zip code
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // Looks up only a trimmed five-character zip. For example, "12345" is looked up, while
            // "12345-6789" (length 10) is skipped.
            if ((txtW2Zip.JALVOTIXText.Trim() != "") && (txtW2Zip.JALVOTIXText.Trim().Length == 5))
            {
                DataTable dt = TalviRel.BraneNo.AutoPopulateByZipCode(txtW2Zip.JALVOTIXText.Trim().Trim());
                if (dt.Rows.Count > 0)
                {
                    // After a successful lookup, city and state are overwritten from the first
                    // row, and their error marks and colors are cleared so they no longer show as
                    // invalid.
                    txtW2City.JALVOTIXText = dt.Rows[0]["city"].ToString();
                    txtW2City.txtData.BackColor = Color.White;
                    errStMiHt.SetError(this.txtW2City, "");
                    cboW2State.Value = dt.Rows[0]["state"].ToString();
                    cboW2State.Appearance.BackColor = Color.White;
                    errStMiHt.SetError(this.cboW2State, "");
                }
            }
        }

        #region Calculate Refund Meter
        /// <summary>
        /// This function positions the refund meter label
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Reaches three parents up and expects a control named lblRefundMeterEvent there; it
            // moves that label to the fixed point (400,23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Validate Inputs

        /// <summary>
        /// Validate all the inputs of the current screen
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // If this flag is set to true, it indicates that there are some validation errors
            blnErrFlag = false;

            //Name of employer
            if (strCheckName == "ALL" || strCheckName == "txtW2EmpName")
            {
                // Each block first resets its field to white with no error, then re-marks it if
                // the check fails, so a corrected field loses its old mark. blnErrFlag is reset at
                // the top, so a single-field call reports only that field.
                txtW2EmpName.txtData.BackColor = Color.White;
                errStMiHt.SetError(this.txtW2EmpName, "");
                // Fails on an untrimmed length under 3, or when IsAlphaNumericsp on the trimmed
                // text returns 0. For example, "AB" fails by length alone.
                if ((txtW2EmpName.JALVOTIXText == "" || (txtW2EmpName.JALVOTIXText.Length == 0) || (txtW2EmpName.JALVOTIXText.Length < 3)) || (BraneNo.IsAlphaNumericsp(txtW2EmpName.JALVOTIXText.Trim()) == 0))
                {
                    errStMiHt.SetError(this.txtW2EmpName, BraneNo.getErrorMessage("NameErr1"));
                    txtW2EmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtW2EmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Address of employer
            if (strCheckName == "ALL" || strCheckName == "txtW2Address")
            {
                txtW2Address.txtData.BackColor = Color.White;
                errStMiHt.SetError(this.txtW2Address, "");
                if ((txtW2Address.JALVOTIXText == "" || (txtW2Address.JALVOTIXText.Length == 0) || (txtW2Address.JALVOTIXText.Length < 3)) || (BraneNo.IsAlphaNumericsp(txtW2Address.JALVOTIXText.Trim()) == 0))
                {
                    errStMiHt.SetError(this.txtW2Address, BraneNo.getErrorMessage("AddrErr"));
                    txtW2Address.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtW2Address.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //City of employer
            if (strCheckName == "ALL" || strCheckName == "txtW2City")
            {
                txtW2City.txtData.BackColor = Color.White;
                errStMiHt.SetError(this.txtW2City, "");
                // Uses the same length rule as the name and address checks, but uses FmtNamesp for
                // the character check.
                if ((txtW2City.JALVOTIXText == "" || (txtW2City.JALVOTIXText.Length == 0) || (txtW2City.JALVOTIXText.Length < 3)) || (BraneNo.FmtNamesp(txtW2City.JALVOTIXText.Trim()) == 0))
                {
                    errStMiHt.SetError(this.txtW2City, BraneNo.getErrorMessage("CityErr"));
                    txtW2City.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtW2City.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            //Zip of employer
            if (strCheckName == "ALL" || strCheckName == "txtW2Zip")
            {
                txtW2Zip.txtData.BackColor = Color.White;
                errStMiHt.SetError(this.txtW2Zip, "");
                // The zip's own error flag is cleared here, so it is set to 1 only by the checks
                // below.
                txtW2Zip.JALVOTIXErrorFlag = 0;
                // Requires exactly five characters even though the box allows 10. For example,
                // "1234" and "12345-6789" both fail here.
                if ((txtW2Zip.JALVOTIXText == "" || txtW2Zip.JALVOTIXText.Length == 0) || (txtW2Zip.JALVOTIXText.Length != 5))
                {
                    errStMiHt.SetError(this.txtW2Zip, BraneNo.getErrorMessage("ZipErr"));
                    txtW2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtW2Zip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    // The zip lookup runs only on the single-field lost-focus call, so a save with
                    // "ALL" never overwrites city and state the user typed.
                    if (strCheckName == "txtW2Zip")
                    {
                        DataTable dt = TalviRel.BraneNo.AutoPopulateByZipCode(txtW2Zip.JALVOTIXText.Trim());
                        if (dt.Rows.Count > 0)
                        {
                            txtW2City.JALVOTIXText = dt.Rows[0]["city"].ToString();
                            txtW2City.txtData.BackColor = Color.White;
                            errStMiHt.SetError(this.txtW2City, "");
                            txtW2City.JALVOTIXErrorFlag = 0;
                            cboW2State.Value = dt.Rows[0]["state"].ToString();
                            cboW2State.Appearance.BackColor = Color.White;
                            errStMiHt.SetError(this.cboW2State, "");
                        }
                    }

                }
            }

            //State
            if (strCheckName == "ALL" || strCheckName == "cboW2State")
            {
                cboW2State.Appearance.BackColor = Color.White;
                errStMiHt.SetError(this.cboW2State, "");
                // Index -1 (typed text not in the list) and index 0 (the blank first item) both
                // fail.
                if (cboW2State.SelectedIndex == -1 || cboW2State.SelectedIndex == 0)
                {
                    errStMiHt.SetError(this.cboW2State, BraneNo.getErrorMessage("StateErr"));
                    cboW2State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Cross-checks state against zip whenever both are filled. The zip marks set above
                // are reset first, then set again if IsValidZip gives "0" or the zip is shorter
                // than five characters.
                if ((txtW2Zip.JALVOTIXText != "") && (cboW2State.Text != ""))
                {
                    txtW2Zip.txtData.BackColor = Color.White;
                    errStMiHt.SetError(this.txtW2Zip, "");
                    txtW2Zip.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidZip(cboW2State.Text.ToString(), txtW2Zip.JALVOTIXText).ToString() == "0" || txtW2Zip.JALVOTIXText.Length < 5)
                    {
                        errStMiHt.SetError(this.txtW2Zip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtW2Zip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtW2Zip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
      }

      
        #endregion

        /// <summary>
        /// Context menu help invocation
        /// This will invoke the help screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help context menu reads help file names from the Tag of the active control, or
            // of that control's parent.
            string strTag = "";

            // The tag of the control is prepopulated with the list of help files for that screen
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // If the tag is available in direct active control, use the same
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A named active control that has its own Tag wins. Otherwise the parent's Tag
                    // is used when it is not blank.
                    strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    // If the tag is available only in the parent, use the same
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }

                if (strTag != "")
                {
                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName");

                    // The tags are stored in concatenated way with # symbol as the delimiter
                    if (strTag.IndexOf('#') != -1)
                    {
                        // Several file names are stored in one Tag, separated by '#'. For example,
                        // "a#b" gives two rows, "a" and "b".
                        string[] strSplit = strTag.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtblFAQ.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                    {
                        dtblFAQ.Rows.Add(strTag);
                    }
                    // Instantiate the help form
                    TalviRel.frmHelpShow frmHelpScreen = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblFAQ);
                    frmHelpScreen.ShowDialog();
                    frmHelpScreen.Dispose();
                }
            }
        }

        /// <summary>
        /// This method invokes the save button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the field being left fire its LostFocus validation before
            // the save runs its own full validation.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This method invokes the back button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Looks for a child named "cmdJALVOTIXBack", meaning the button the constructor
                // added under the same canShowBackButton check.
                Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmd.Focus();
                cmdJALVOTIXBack_Click(cmd, e);
            }
        }

        #region Screen Help Button

        /// <summary>
        /// This method opens the help screen with all the Knowledge base files associated with this page
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help screen with the single-file list from getAllFAQInfo, passing the same
            // file name as a third argument.
            TalviRel.frmHelpShow frmHelpScreen = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(),"6501216");
            frmHelpScreen.ShowDialog();
            frmHelpScreen.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table holding one row, the same name cmdHelp_Click
        /// passes separately.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("6501216");
            return dtblFAQ;
        }

        #endregion

        #region Color Themes
        /// <summary>
        /// Colors the controls based on the theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", recolors the save button's second gradient
            // color and the title label's text color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Apply control colors, theme specific
                //controls
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                //labels
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Owns designer components such as the error provider and is released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, which the navigation code
            // triggers through the parent lookup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The currency boxes start at "0" and the text boxes at "". The zip box
        /// allows 10 characters, and the state combo forces upper case.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboW2State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtW2Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtW2City = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtW2Address = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtW2Wages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtW2TaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.lblOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.txtW2EmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2EmpName = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.errStMiHt = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.txtMiHtSchnDaysEv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMiHtSchnDaysHt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMiHtSchnTotWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboW2State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errStMiHt)).BeginInit();
            this.SuspendLayout();

            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1016;

            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW2State.Appearance = appearance2;
            this.cboW2State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboW2State.ButtonAppearance = appearance3;
            this.cboW2State.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboW2State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboW2State.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboW2State.Location = new System.Drawing.Point(393, 138);
            this.cboW2State.Name = "cboW2State";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboW2State.NullTextAppearance = appearance4;
            this.cboW2State.Size = new System.Drawing.Size(49, 19);
            this.cboW2State.TabIndex = 1002;

            this.txtW2Zip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2Zip.Location = new System.Drawing.Point(458, 140);
            this.txtW2Zip.Name = "txtW2Zip";
            this.txtW2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2Zip.JALVOTIXErrorFlag = 0;
            this.txtW2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtW2Zip.JALVOTIXMaxlength = 10;
            this.txtW2Zip.JALVOTIXReadOnly = false;
            this.txtW2Zip.JALVOTIXShowAsLabel = false;
            this.txtW2Zip.JALVOTIXText = "";
            this.txtW2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtW2Zip.JALVOTIXUpperCase = true;
            this.txtW2Zip.Size = new System.Drawing.Size(108, 19);
            this.txtW2Zip.TabIndex = 1000;

            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(14, 137);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(363, 17);
            this.lblOHRTState.TabIndex = 1015;
            this.lblOHRTState.Text = "Employer State and Zip.";

            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(14, 83);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(363, 17);
            this.label2.TabIndex = 1014;
            this.label2.Text = "Employer Address";

            this.txtW2City.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2City.Location = new System.Drawing.Point(392, 109);
            this.txtW2City.Name = "txtW2City";
            this.txtW2City.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2City.JALVOTIXErrorFlag = 0;
            this.txtW2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtW2City.JALVOTIXMaxlength = 35;
            this.txtW2City.JALVOTIXReadOnly = false;
            this.txtW2City.JALVOTIXShowAsLabel = false;
            this.txtW2City.JALVOTIXText = "";
            this.txtW2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtW2City.JALVOTIXUpperCase = true;
            this.txtW2City.Size = new System.Drawing.Size(174, 19);
            this.txtW2City.TabIndex = 1001;

            this.txtW2Address.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2Address.Location = new System.Drawing.Point(391, 83);
            this.txtW2Address.Name = "txtW2Address";
            this.txtW2Address.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2Address.JALVOTIXErrorFlag = 0;
            this.txtW2Address.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtW2Address.JALVOTIXMaxlength = 35;
            this.txtW2Address.JALVOTIXReadOnly = false;
            this.txtW2Address.JALVOTIXShowAsLabel = false;
            this.txtW2Address.JALVOTIXText = "";
            this.txtW2Address.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2Address.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtW2Address.JALVOTIXUpperCase = true;
            this.txtW2Address.Size = new System.Drawing.Size(175, 19);
            this.txtW2Address.TabIndex = 999;

            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(14, 109);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(363, 17);
            this.lbltxtOHRTCity.TabIndex = 1013;
            this.lbltxtOHRTCity.Text = "Employer City";

            this.lblDolerOhCitytoW2GrossWage.AutoSize = true;
            this.lblDolerOhCitytoW2GrossWage.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2GrossWage.Location = new System.Drawing.Point(389, 198);
            this.lblDolerOhCitytoW2GrossWage.Name = "lblDolerOhCitytoW2GrossWage";
            this.lblDolerOhCitytoW2GrossWage.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2GrossWage.TabIndex = 1012;
            this.lblDolerOhCitytoW2GrossWage.Text = "$";
            this.lblDolerOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblDolerOhCitytoW2ToTxheld.AutoSize = true;
            this.lblDolerOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2ToTxheld.Location = new System.Drawing.Point(389, 173);
            this.lblDolerOhCitytoW2ToTxheld.Name = "lblDolerOhCitytoW2ToTxheld";
            this.lblDolerOhCitytoW2ToTxheld.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2ToTxheld.TabIndex = 1011;
            this.lblDolerOhCitytoW2ToTxheld.Text = "$";
            this.lblDolerOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1005;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";

            this.txtW2Wages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2Wages.Location = new System.Drawing.Point(403, 195);
            this.txtW2Wages.Name = "txtW2Wages";
            this.txtW2Wages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2Wages.JALVOTIXErrorFlag = 0;
            this.txtW2Wages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtW2Wages.JALVOTIXMaxlength = 11;
            this.txtW2Wages.JALVOTIXReadOnly = false;
            this.txtW2Wages.JALVOTIXShowAsLabel = false;
            this.txtW2Wages.JALVOTIXText = "0";
            this.txtW2Wages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2Wages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtW2Wages.JALVOTIXUpperCase = true;
            this.txtW2Wages.Size = new System.Drawing.Size(150, 19);
            this.txtW2Wages.TabIndex = 1004;

            this.txtW2TaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2TaxWithheld.Location = new System.Drawing.Point(403, 170);
            this.txtW2TaxWithheld.Name = "txtW2TaxWithheld";
            this.txtW2TaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2TaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtW2TaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtW2TaxWithheld.JALVOTIXMaxlength = 11;
            this.txtW2TaxWithheld.JALVOTIXReadOnly = false;
            this.txtW2TaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtW2TaxWithheld.JALVOTIXText = "0";
            this.txtW2TaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2TaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtW2TaxWithheld.JALVOTIXUpperCase = true;
            this.txtW2TaxWithheld.Size = new System.Drawing.Size(150, 19);
            this.txtW2TaxWithheld.TabIndex = 1003;

            this.lblOhCitytoW2GrossWage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2GrossWage.Location = new System.Drawing.Point(14, 197);
            this.lblOhCitytoW2GrossWage.Name = "lblOhCitytoW2GrossWage";
            this.lblOhCitytoW2GrossWage.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2GrossWage.TabIndex = 1010;
            this.lblOhCitytoW2GrossWage.Text = "Wages";
            this.lblOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2ToTxheld.Location = new System.Drawing.Point(14, 170);
            this.lblOhCitytoW2ToTxheld.Name = "lblOhCitytoW2ToTxheld";
            this.lblOhCitytoW2ToTxheld.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2ToTxheld.TabIndex = 1009;
            this.lblOhCitytoW2ToTxheld.Text = "Hamtramck Tax withheld";
            this.lblOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtW2EmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtW2EmpName.Location = new System.Drawing.Point(391, 56);
            this.txtW2EmpName.Name = "txtW2EmpName";
            this.txtW2EmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtW2EmpName.JALVOTIXErrorFlag = 0;
            this.txtW2EmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtW2EmpName.JALVOTIXMaxlength = 35;
            this.txtW2EmpName.JALVOTIXReadOnly = false;
            this.txtW2EmpName.JALVOTIXShowAsLabel = false;
            this.txtW2EmpName.JALVOTIXText = "";
            this.txtW2EmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtW2EmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtW2EmpName.JALVOTIXUpperCase = true;
            this.txtW2EmpName.Size = new System.Drawing.Size(175, 19);
            this.txtW2EmpName.TabIndex = 998;

            this.lblOhCitytoW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2EmpName.Location = new System.Drawing.Point(14, 56);
            this.lblOhCitytoW2EmpName.Name = "lblOhCitytoW2EmpName";
            this.lblOhCitytoW2EmpName.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2EmpName.TabIndex = 1008;
            this.lblOhCitytoW2EmpName.Text = "Name of The Employer";
            this.lblOhCitytoW2EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(14, 33);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 1007;

            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(12, 13);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(574, 14);
            this.lblRTInfo.TabIndex = 1006;
            this.lblRTInfo.Text = "Hamtramck - W2 Information";

            this.errStMiHt.ContainerControl = this;

            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(389, 229);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 13);
            this.label1.TabIndex = 1019;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtMiHtSchnDaysEv.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnDaysEv.Location = new System.Drawing.Point(403, 226);
            this.txtMiHtSchnDaysEv.Name = "txtMiHtSchnDaysEv";
            this.txtMiHtSchnDaysEv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnDaysEv.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnDaysEv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtSchnDaysEv.JALVOTIXMaxlength = 11;
            this.txtMiHtSchnDaysEv.JALVOTIXReadOnly = false;
            this.txtMiHtSchnDaysEv.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnDaysEv.JALVOTIXText = "0";
            this.txtMiHtSchnDaysEv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnDaysEv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiHtSchnDaysEv.JALVOTIXUpperCase = true;
            this.txtMiHtSchnDaysEv.Size = new System.Drawing.Size(150, 19);
            this.txtMiHtSchnDaysEv.TabIndex = 1017;

            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(14, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(363, 17);
            this.label3.TabIndex = 1018;
            this.label3.Text = "Actualnumberofdaysworked–everywher";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(389, 257);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 13);
            this.label4.TabIndex = 1022;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtMiHtSchnDaysHt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnDaysHt.Location = new System.Drawing.Point(403, 254);
            this.txtMiHtSchnDaysHt.Name = "txtMiHtSchnDaysHt";
            this.txtMiHtSchnDaysHt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnDaysHt.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnDaysHt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtSchnDaysHt.JALVOTIXMaxlength = 11;
            this.txtMiHtSchnDaysHt.JALVOTIXReadOnly = false;
            this.txtMiHtSchnDaysHt.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnDaysHt.JALVOTIXText = "0";
            this.txtMiHtSchnDaysHt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnDaysHt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiHtSchnDaysHt.JALVOTIXUpperCase = true;
            this.txtMiHtSchnDaysHt.Size = new System.Drawing.Size(150, 19);
            this.txtMiHtSchnDaysHt.TabIndex = 1020;

            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(14, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(363, 17);
            this.label5.TabIndex = 1021;
            this.label5.Text = "Actual number of days worked in Hamtramck";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(389, 285);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 13);
            this.label6.TabIndex = 1025;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.txtMiHtSchnTotWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiHtSchnTotWages.Location = new System.Drawing.Point(403, 282);
            this.txtMiHtSchnTotWages.Name = "txtMiHtSchnTotWages";
            this.txtMiHtSchnTotWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiHtSchnTotWages.JALVOTIXErrorFlag = 0;
            this.txtMiHtSchnTotWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMiHtSchnTotWages.JALVOTIXMaxlength = 11;
            this.txtMiHtSchnTotWages.JALVOTIXReadOnly = false;
            this.txtMiHtSchnTotWages.JALVOTIXShowAsLabel = false;
            this.txtMiHtSchnTotWages.JALVOTIXText = "0";
            this.txtMiHtSchnTotWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiHtSchnTotWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtMiHtSchnTotWages.JALVOTIXUpperCase = true;
            this.txtMiHtSchnTotWages.Size = new System.Drawing.Size(150, 19);
            this.txtMiHtSchnTotWages.TabIndex = 1023;

            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(14, 284);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(363, 17);
            this.label7.TabIndex = 1024;
            this.label7.Text = "Total wages shown on W-2";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMiHtSchnTotWages);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMiHtSchnDaysHt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMiHtSchnDaysEv);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboW2State);
            this.Controls.Add(this.txtW2Zip);
            this.Controls.Add(this.lblOHRTState);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtW2City);
            this.Controls.Add(this.txtW2Address);
            this.Controls.Add(this.lbltxtOHRTCity);
            this.Controls.Add(this.lblDolerOhCitytoW2GrossWage);
            this.Controls.Add(this.lblDolerOhCitytoW2ToTxheld);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtW2Wages);
            this.Controls.Add(this.txtW2TaxWithheld);
            this.Controls.Add(this.lblOhCitytoW2GrossWage);
            this.Controls.Add(this.lblOhCitytoW2ToTxheld);
            this.Controls.Add(this.txtW2EmpName);
            this.Controls.Add(this.lblOhCitytoW2EmpName);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblRTInfo);
            this.Name = "OLTSTMICityHTW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboW2State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errStMiHt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer-created child controls. The validation and save code reaches each one through
        /// these fields.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboW2State;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Zip;
        private System.Windows.Forms.Label lblOHRTState;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2City;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Address;
        private System.Windows.Forms.Label lbltxtOHRTCity;
        private System.Windows.Forms.Label lblDolerOhCitytoW2GrossWage;
        private System.Windows.Forms.Label lblDolerOhCitytoW2ToTxheld;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2Wages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2TaxWithheld;
        private System.Windows.Forms.Label lblOhCitytoW2GrossWage;
        /// <summary>
        /// Shows the per-field error icons that ValidateInputs and AutoPullStateAndCity set and
        /// clear.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errStMiHt;
        private System.Windows.Forms.Label lblOhCitytoW2ToTxheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtW2EmpName;
        private System.Windows.Forms.Label lblOhCitytoW2EmpName;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnTotWages;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnDaysHt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiHtSchnDaysEv;
        private System.Windows.Forms.Label label3;

        #endregion
    }

}
