/*
 * Lets the user pick a dependent and answer five yes/no questions and a diagnosis choice, then
 * stores them in an ar1000RC5 row. The constructor that takes an action fills the dependent list
 * from customer rows. In "Edit" it also loads the existing row by its ID. Save and Continue runs
 * ValidateInputs and then SaveData: SaveData inserts a row first for "Add", then always updates
 * every column. Closing, back and escape all go through the Dispose override, which reads and sets
 * shared BraneNo flags to decide whether to validate, save, show a warning or actually release the
 * form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.AR
{
    public partial class frmWELBEZODelopmentallyDisabledinfo : Form
    {
        /// <summary>
        /// Builds the controls and applies the theme only. It loads no data and wires no save,
        /// closing or menu handlers, so those exist only when the other constructor is used.
        /// </summary>
        public frmWELBEZODelopmentallyDisabledinfo()
        {
            InitializeComponent();
            ApplyTheme();
        }

        /// <summary>
        /// "Add" or "Edit". It decides whether an existing row is loaded and whether SaveData
        /// inserts before updating.
        /// </summary>
        public string gstrAction = "";
        /// <summary>
        /// Key of the ar1000RC5 row being edited. After an "Add" insert it is replaced by the new
        /// row's ID so the update hits that row.
        /// </summary>
        private decimal DevDisableDepID = 0;
        /// <summary>
        /// Set by ValidateInputs and read by the closing handler and Dispose to decide whether the
        /// form may close and be released.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// True only after a successful validation on save, so FormClosing skips its own
        /// save-on-close path.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Filled by SaveData from the customer lookup and written into indi_name and
        /// indi_relation.
        /// </summary>
        string mstrFullName = "", mstrRelation = "";

       
        public frmWELBEZODelopmentallyDisabledinfo(string Action, Decimal DevDisableDedRecID)
        {
            gstrAction = Action;
            DevDisableDepID = DevDisableDedRecID;
            InitializeComponent();
            ApplyTheme();
            // The control name and region set here label any exception recorded by
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon ;
            // These handlers are attached only in this constructor.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWELBEZODelopmentallyDisabledinfo_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmWELBEZODelopmentallyDisabledinfo_FormClosed);

            // The region name switches to "JALVOTIXUpdate" when the user saves.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
        
            try
            {
                DataTable dt;
              
                // Loads every customer row with relation 'D' and dep_dependent=1. Each one becomes
                // a combo item whose data value is the SSN.
                dt = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,ssn from customer where relation='D' & dep_dependent=1");
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    // When the flag is not "1", the item shows first name and SSN, for example
                    // "Ann" and "999" display as "Ann-999". Otherwise only the first name is
                    // shown.
                    if (dt.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                    {
                        cboDevDisDependentSSN.Items.Add(dt.Rows[i]["ssn"].ToString().Trim(), dt.Rows[i]["first_name"].ToString().Trim() + "-" + dt.Rows[i]["ssn"].ToString().Trim());
                    }
                    else
                    {
                        cboDevDisDependentSSN.Items.Add(dt.Rows[i]["ssn"].ToString().Trim(), dt.Rows[i]["first_name"].ToString().Trim());
                    }
                }
                
                if (gstrAction == "Edit")
                {

                    // Reads the saved answers for the row whose ID was passed to the constructor.
                    // If no row matches, the designer defaults stay.
                    dt = XMLConnect.XMLQuery("select indi_ssn,ar_rc5_bld_adpt_lorrolio,ar_rc5_dep_supp_one_half,ar_rc5_resi_one_half,ar_rc5_diagnosis_ind,ar_rc5_dep_disa_atta_age22,ar_rc5_dep_phy_spe_job_tri from ar1000RC5 where ar1000RC5ID='" + DevDisableDepID.ToString() + "'");
                    if (dt.Rows.Count > 0)
                    {
                        // Selects the combo item whose data value equals the stored SSN.
                        cboDevDisDependentSSN.Value = dt.Rows[0]["indi_ssn"].ToString().ToUpper();

                        // A stored "1" selects index 0 (Yes). Any other value, including empty,
                        // selects index 1 (No), matching the Yes/No item order set in the
                        // designer. The same rule holds for the four answers below.
                        if (dt.Rows[0]["ar_rc5_bld_adpt_lorrolio"].ToString() == "1")
                        {
                            rdoarrc5bldadptaca.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoarrc5bldadptaca.CheckedIndex = 1;
                        }

                        if (dt.Rows[0]["ar_rc5_resi_one_half"].ToString() == "1")
                        {
                            rdoarrc5resionehalf.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoarrc5resionehalf.CheckedIndex = 1;
                        }
                        if (dt.Rows[0]["ar_rc5_dep_supp_one_half"].ToString() == "1")
                        {
                            rdoarrc5depsupponehalf.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoarrc5depsupponehalf.CheckedIndex = 1;
                        }
                        if (dt.Rows[0]["ar_rc5_dep_disa_atta_age22"].ToString() == "1")
                        {
                            rdoarrc5depdisaattaage22.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoarrc5depdisaattaage22.CheckedIndex = 1;
                        }
                        if (dt.Rows[0]["ar_rc5_dep_phy_spe_job_tri"].ToString() == "1")
                        {
                            rdoarrc5depphyspejobtri.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoarrc5depphyspejobtri.CheckedIndex = 1;
                        }
                        // Selected by data value, "0" through "5", rather than by index.
                        rdoArRc5DiagnosisInd.Value = dt.Rows[0]["ar_rc5_diagnosis_ind"].ToString();

                    }
                }

            }
            catch (Exception Ex)
            {
                // Load failures are recorded, not shown, and the form still opens with whatever
                // was filled before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }


            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objFedContextMenu.GenerateIndivContextMenu();
            // Delete is disabled, while the Save and Back menu items are routed to the same
            // handlers as the buttons.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Back Button
            Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
            backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // Keeps the back button's X position and lines it up vertically with the save button.
            backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(backButton);

            //Escape button
            Button btnEscapeButton = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscapeButton);
            btnEscapeButton.Click += new EventHandler(EscapeKeyPress);
            // As CancelButton, pressing Esc clicks this button and runs EscapeKeyPress.
            this.CancelButton = btnEscapeButton;

            
        }

        //------------ PageLoad completed excecution -----------//

          private void EscapeKeyPress(object sender, EventArgs e)
        {
            // With this flag set, Dispose clears blnErrFlag, so the form is released even if
            // validation fails. It still validates and saves if a tab-change, navigation or
            // return-closing flag is set.
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();

        }
        #region Form Events

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// Resets the shared back flag so the next form starts without it.
        /// </summary>
        private void frmWELBEZODelopmentallyDisabledinfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            BraneNo.gblnIsBackClicked = false;
            
        }

        /// <summary>
        /// Handles closes that came neither from a successful save nor from back or escape, such as
        /// the title-bar close button.
        /// </summary>
        private void frmWELBEZODelopmentallyDisabledinfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked && !BraneNo.gblnIsBackClicked)
            {
                // This flag makes Dispose validate and save before closing. If blnErrFlag is still
                // true afterwards, the close is cancelled and the form stays open. Both shared
                // flags are then reset for later forms.
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {

                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Button Events

        /// <summary>
        /// Saves and closes only when validation passes. On failure the form stays open with the
        /// error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateInputs(); 
                if (!blnErrFlag)
                {
                     blnIsSaveClicked = true;
                    // Exceptions raised from here on are recorded under the update region.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();
                     this.Close();
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }

        #endregion

        #region Validate Inputs

        /// <summary>
        /// The flag is reset at the start, so it reflects only this run.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            try
            {
              
                if (cboDevDisDependentSSN.Text.ToString() == "")
                {
                    // An empty combo text marks the combo red and sets the flag.
                    SetComboBoxError(cboDevDisDependentSSN, "Select a Valid Dependent SSN");
                }
                else
                {
                    SetComboBoxError(cboDevDisDependentSSN, "");
                }
                // A dependent may have only one record. Edit does not count the record's own row,
                // so a record can keep its own SSN.
                if (gstrAction == "Add" || gstrAction == "Edit")
                {
                    // Example: editing record 7 when rows 7 and 9 hold this SSN counts 1 other
                    // row, which is an error. If only row 7 holds it, the count is 0. In "Add"
                    // every matching row counts.
                    DataTable dtDevDepSSN = XMLConnect.XMLQuery("select ar1000RC5ID from ar1000RC5 where indi_ssn='" + EscapeSqlValue(cboDevDisDependentSSN.Value) + "'");
                    int intOtherRows = 0;
                    foreach (DataRow drDevDep in dtDevDepSSN.Rows)
                    {
                        if (gstrAction == "Add" || Convert.ToDecimal(drDevDep["ar1000RC5ID"]) != DevDisableDepID)
                        {
                            intOtherRows++;
                        }
                    }
                    if (intOtherRows > 0)
                    {
                        this.errDevDisDed.SetError(cboDevDisDependentSSN, "You selected already. Please select the another dependent ssn if exists.");
                        cboDevDisDependentSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
            catch (Exception Ex)
            {
                // The message is shown, and blnErrFlag keeps whatever value it had before the
                // exception.
                MessageBox.Show("Validation" + Ex.Message);
            }
        }
        /// <summary>
        /// An empty message restores the white background and clears the error icon. A non-empty
        /// one colours the combo and sets blnErrFlag. This method never clears the flag, so an
        /// error found earlier in the same run stays.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, String errorInfo)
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
                this.errDevDisDed.SetError(objComboBox, errorInfo);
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
        #region SaveOrUpdate Data

        /// <summary>
        /// Doubles single quotes so the value stays inside its quoted literal, for example O'Neil
        /// becomes O''Neil. Null becomes "".
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void SaveData()
        {

            DataTable dt;
            // If no dependent matches, mstrFullName and mstrRelation keep their earlier values,
            // which start as "".
            dt = XMLConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,det_relation from customer where relation='D' & dep_dependent=1 & ssn='" + EscapeSqlValue(cboDevDisDependentSSN.Value) + "'");
          
                if (dt.Rows.Count > 0)
                {
                    // Builds "FIRST M LAST" in upper case. An empty middle initial leaves two
                    // spaces, for example "ANN  LEE".
                    mstrFullName = dt.Rows[0]["first_name"].ToString().ToUpper() + " " + dt.Rows[0]["middle_initial"].ToString().ToUpper() + " " + dt.Rows[0]["last_name"].ToString().ToUpper(); ;
                    mstrRelation = dt.Rows[0]["det_relation"].ToString();
                }

            if (gstrAction == "Add")
            {
                // The insert is expected to return the new row's ID. If it returns no rows,
                // DevDisableDepID keeps the value passed to the constructor.
                dt = XMLConnect.XMLQuery("insert into ar1000RC5");
                if (dt.Rows.Count > 0)
                {
                    DevDisableDepID = Convert.ToDecimal(dt.Rows[0]["ar1000RC5ID"]);
                }
            }
           
                // The update runs for both "Add" and "Edit" and writes every column.
                StringBuilder sbLq = new StringBuilder(50);

                sbLq.Append("update ar1000RC5 set ");
                sbLq.Append("indi_name='" + EscapeSqlValue(mstrFullName) + "'");
                sbLq.Append(" ,indi_ssn='" + EscapeSqlValue(cboDevDisDependentSSN.Value) + "'");
                sbLq.Append(" ,indi_relation='" + EscapeSqlValue(mstrRelation) + "'");

                // Submit is '1' only when all five answers are "1" (Yes). Four Yes and one No
                // gives '0'. The diagnosis choice does not affect it.
                if (rdoarrc5bldadptaca.Value.ToString () == "1" && rdoarrc5resionehalf.Value.ToString () == "1" && rdoarrc5depsupponehalf.Value.ToString () == "1" && rdoarrc5depdisaattaage22 .Value.ToString ()== "1" && rdoarrc5depphyspejobtri.Value.ToString ()=="1")
                {
                    sbLq.Append(" ,ar1000RC5_submit='1'");
                }
                else
                {
                    sbLq.Append(" ,ar1000RC5_submit='0'");
                }
                // These store the item data values set in the designer: "1"/"0" for the answers
                // and "0"–"5" for the diagnosis.
                sbLq.Append(" ,ar_rc5_bld_adpt_lorrolio='" + rdoarrc5bldadptaca.Value + "'");
                sbLq.Append(" ,ar_rc5_resi_one_half='" + rdoarrc5resionehalf.Value + "'");
                sbLq.Append(" ,ar_rc5_dep_supp_one_half='" + rdoarrc5depsupponehalf.Value + "'");
                sbLq.Append(" ,ar_rc5_dep_disa_atta_age22='" + rdoarrc5depdisaattaage22.Value + "'");
                sbLq.Append(" ,ar_rc5_dep_phy_spe_job_tri='" + rdoarrc5depphyspejobtri.Value + "'");
                sbLq.Append(" ,ar_rc5_diagnosis_ind='" + rdoArRc5DiagnosisInd.Value + "'");
               
                sbLq.Append(" where ar1000RC5ID='" + DevDisableDepID.ToString() + "'");
                XMLConnect.XMLQuery(sbLq.ToString());

            


        }

      
        #endregion

        
        #region Context Menu Events

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //Set focus to the save button in order to invoke the button
            //click savde event.
            cmdJALVOTIXSaveandContinue.Focus();
            // Calling the handler directly applies the same validation and save as a button click.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Pass on this event to the click event of the back button
            Infragistics.Win.Misc.UltraButton b = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);

            b.Focus();

            cmdJALVOTIXBack_Click(b, e);
        }
        #endregion
        /// <summary>
        /// Recolours the heading, the save button gradient and the diagnosis heading only when the
        /// theme is not "DEFAULT". Otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblDevDisabled.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
              
            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees true only if something called during
            // this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by tab change, navigation link or return closing validates the input and
            // saves it if it is valid.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                        || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                ValidateInputs();

                if (!blnErrFlag)
                {
                    SaveData();
                }

                // Set true after the save attempt whatever its value was on entry. The block below
                // reads it.
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The verification runs only for a tab change and only when the input is valid.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                 WELBEZOFunctions.STARVerfiyDet();
            }

            // Shows the warning when there is an error and the close came from return closing or
            // from the navigation flag set above.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew objJalvoTixWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJalvoTixWarning.ShowDialog();
                    objJalvoTixWarning.Dispose();
                    // If the user's choice in the warning sets the bypass flag, the error is
                    // dropped so the form can be released.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set so the caller's close goes ahead.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back and escape always clear the error so the form is released without a warning.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this form's final error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "WELBEZOTaxSummary", "AR");
                // Records a session history entry and then re-enters Dispose through the back
                // handler, this time with the back flag set.
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Components and the form are released only when no error remains. With an error the
            // form stays alive, and FormClosing cancels the close.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag left set by the re-entry above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }



        #endregion
    }
}
