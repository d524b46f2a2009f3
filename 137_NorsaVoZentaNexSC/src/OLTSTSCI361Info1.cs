/*
 * Edit screen for one sc_i361 credit record. The constructor fills the student combo from the
 * customer table, enables the spouse checkbox only for a joint filing status, loads the stored row
 * in EDIT mode and wires focus validation, the back button and the context menu. The Yes/No option
 * set decides whether the Part II amount or the Part III amounts and organisation name are
 * editable, and it blanks the side it disables. Saving runs ValidateInputs("ALL"), inserts a row
 * first in ADD mode, updates every column by sc_i361ID and then replaces this control in its
 * parent with OLTSTSCI361Summary. blnErrFlag carries the validation result from the error setters
 * to the save path.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Data;


namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCI361Info1 : UserControl
    {
        #region variableDeclaration

        //Module Wide variables

        private string gstrAction;
        /// <summary>
        /// Key of the sc_i361 row used in the WHERE clause of both the load and the update; in ADD
        /// mode it is replaced by the ID returned from the insert.
        /// </summary>
        private decimal gdecSCCdtRecID;
        /// <summary>
        /// Scratch buffer for the SQL text built by fnGetGivenValues and fnSaveGivenValues; it is
        /// rebuilt from scratch on every call.
        /// </summary>
        private string gstrSQLQuery;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call and set to true only by
        /// SetTextBoxError or SetComboBoxError when they get a non-empty message, so it reflects
        /// just the checks run by the latest validation.
        /// </summary>
        private bool blnErrFlag;

        #endregion variableDeclaration

        #region ConstructorInitialization
        /// <summary>
        /// strAction is compared exactly against "ADD" and "EDIT" here and stored as gstrAction;
        /// decSCCdtID selects the row to load in EDIT mode and to update on save.
        /// </summary>
        public OLTSTSCI361Info1(string strAction, decimal decSCCdtID)
        {
            // Must run first, because every later statement reads or writes the designer-created
            // controls.
            this.InitializeComponent();

            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            // Runs after InitializeComponent so that the theme colours override the designer
            // colours.
            ApplyTheme();

            // Amend-Federal & STATE-Changes Starts
            if(BraneNo.gdblIsStateAmended==true)
            {
                // Only the heading text depends on the amended-return flag; the fields and saving
                // are the same either way.
                this.lblSCI361Head.Text = "SC - I361 Exceptional needs Children Educational Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCI361Head.Text = "SC - I361 Exceptional needs Children Educational Credit";
            }
            //--End of Amend-State-Changes

           
            this.cboStdSSN.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);   
            // The handler casts the sender to TextBox and validates by the Name of its parent.
            // Only the name txtStdHighSchool selects a check in ValidateInputs, so leaving the
            // organisation field only resets blnErrFlag.
            this.txtStdHighSchool.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            this.txtSCNonProfitOrg.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);

            // ValueChanged is also wired in InitializeComponent, so the handler can run more than
            // once per change; it only sets fixed states, so repeat runs give the same result.
            rdoSCi361Status.ValueChanged += new System.EventHandler(rdoSCi361Status_ValueChanged);
            #region populate combo box with SSN and all custoemrs name

            // Each customer becomes a combo item whose data value is the trimmed ssn and whose
            // display text joins the names and SSN with "-", for example first ANA and last LEE
            // give "ANA-LEE-" followed by the SSN. When w7_itin_not_updated_ind is "1", the SSN is
            // left out of the text, and an empty last name drops that part and its dash.
            DataTable objCustomer = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,first_name,last_name,ssn from customer");
            for (int i = 0; i < objCustomer.Rows.Count; i++)
            {
                if (objCustomer.Rows[i]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                {
                    if (objCustomer.Rows[i]["last_name"].ToString().Trim() != "")
                    {
                        this.cboStdSSN.Items.Add(objCustomer.Rows[i]["ssn"].ToString().Trim(), objCustomer.Rows[i]["first_name"].ToString().Trim() + "-" + objCustomer.Rows[i]["last_name"].ToString().Trim() + "-" + objCustomer.Rows[i]["ssn"].ToString().Trim());
                    }
                    else
                    {
                        this.cboStdSSN.Items.Add(objCustomer.Rows[i]["ssn"].ToString().Trim(), objCustomer.Rows[i]["first_name"].ToString().Trim() + "-" + objCustomer.Rows[i]["ssn"].ToString().Trim());
                    }
                }
                else
                {
                    if (objCustomer.Rows[i]["last_name"].ToString().Trim() != "")
                    {
                        this.cboStdSSN.Items.Add(objCustomer.Rows[i]["ssn"].ToString().Trim(), objCustomer.Rows[i]["first_name"].ToString().Trim() + "-" + objCustomer.Rows[i]["last_name"].ToString().Trim());
                    }
                    else
                    {
                        this.cboStdSSN.Items.Add(objCustomer.Rows[i]["ssn"].ToString().Trim(), objCustomer.Rows[i]["first_name"].ToString().Trim());
                    }
                }
                
            }
            #endregion
            #region Check spouse for co-contributorind
            // Only the first row of ind_filing_status is read; with no row, the status stays ""
            // and the checkbox is disabled.
            string strFilingStatus = "";
            DataTable dtFilingStatus = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
            }
            // The comparison is exact and case-sensitive, so only the lower-case value "joint"
            // enables the checkbox. A disabled checkbox keeps its Checked value, and that value is
            // still written on save.
            if (strFilingStatus == "joint")
            {
                chkSCspCoContriind.Enabled = true;
            }
            else
            {
                chkSCspCoContriind.Enabled = false;
            }
            #endregion

            // The combo is made editable only for ADD; in EDIT mode fnGetGivenValues makes it
            // read-only, so an existing record cannot change its student.
            if (gstrAction == "ADD")
            {
                cboStdSSN.ReadOnly = false;
            }

            //if selected action is edit fill initial values
            if (gstrAction == "EDIT")
            {
                fnGetGivenValues();
                
            }

            // JALVOTIXBackButton_ContextMenu finds this button by the name "cmdJALVOTIXBack", so
            // the button returned here must carry that name, and both places test the same
            // canShowBackButton condition.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTback = BraneNo.buildJALVOTIXBackButton();
                cmdOLTback.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X position and aligns it vertically with the Save button.
                cmdOLTback.Location = new System.Drawing.Point(cmdOLTback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTback);
            }

            JALVOTIXFedContextMenu jalvotixContest = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvotixContest.GenerateIndivContextMenu();
            // The context menu items are looked up by these string keys, so they must match the
            // names used by GenerateIndivContextMenu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            //Context Help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Context Save
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Context Back
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            #region validation for checkboxes

            // Reapplies the option set's rule after any EDIT load. Index 1 is "No" (data value
            // "0"), which enables Part II and blanks Part III and the organisation name. Index 0
            // is "Yes" (data value "1"), which does the reverse and blanks the Part II amount, so
            // loaded values for the disabled side are cleared here.
            if (this.rdoSCi361Status.CheckedIndex == 1)
            {
                lbPartIIHead.Enabled = true;
                label6.Enabled = true;
                lblpartII.Enabled = true;
                txtSc361PrtIItotContri.Enabled= true ;

                lblPartIIIHead.Enabled = false;
                label7.Enabled = false  ;
                label5.Enabled = false ;
                txtSc361PrtIIItotCost.Enabled = false ;

                label9.Enabled = false ;
                label8.Enabled = false ;
                txtSc361PrtIIIScholarship.Enabled= false ;

                label10.Enabled = false;
                txtSCNonProfitOrg.Enabled= false ;
                txtSCNonProfitOrg.JALVOTIXText = "";

                txtSc361PrtIIItotCost.JALVOTIXText = "";
                txtSc361PrtIIIScholarship.JALVOTIXText = "";
            }
            else if (this.rdoSCi361Status.CheckedIndex == 0)
            {
                lbPartIIHead.Enabled = false;
                label6.Enabled =false;
                lblpartII.Enabled = false ;
                txtSc361PrtIItotContri.Enabled= false ;
                txtSc361PrtIItotContri.JALVOTIXText = "" ;

                lblPartIIIHead.Enabled = true;
                label7.Enabled = true;
                label5.Enabled = true;
                txtSc361PrtIIItotCost.Enabled = true ;

                label9.Enabled = true;
                label8.Enabled = true;
                txtSc361PrtIIIScholarship.Enabled = true ;

                label10.Enabled = true ;
                txtSCNonProfitOrg.Enabled = true ;
                
            }

            // The help button's Click is wired here rather than in InitializeComponent.
            this.cmdHelp.Click +=new EventHandler(cmdHelp_Click);
            #endregion
        }

        #endregion ConstructorInitialization

        /*
            * Function Name        :   cmdJALVOTIXBack_Click
            * Parameters           :   sender, e
            * Description          :   User Click Back Button
            * Return Value         :   N/A
        */
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Both flags are set before the check; when gblnVerifySTCalBlockEvent is true nothing
            // is shown or disposed, and gblnIsBackClicked and gblnIsStateTabChangedOnBack stay
            // true. Going back saves nothing entered on this screen.
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCI361Summary jalvotixSCI361Summary = new OLTSTSCI361Summary();
                jalvotixSCI361Summary.Location= new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(jalvotixSCI361Summary);
                // The control is found by the fixed name "OLTSTSCI361Info1" set in
                // InitializeComponent, and it is disposed after the summary has been added so the
                // parent is never left empty.
                this.Parent.Controls["OLTSTSCI361Info1"].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }
        }

        /// <summary>
        /// The same enable and clear rules as the constructor block: "No" (index 1) leaves only
        /// Part II editable, and "Yes" (index 0) leaves Part III and the organisation name
        /// editable. Cleared fields get "" rather than "0", so a save writes an empty string for
        /// them. Any other index changes nothing.
        /// </summary>
        private void rdoSCi361Status_ValueChanged(object sender, EventArgs e)
        {

            if (rdoSCi361Status.CheckedIndex == 1)
            {
                lbPartIIHead.Enabled = true;
                label6.Enabled = true;
                lblpartII.Enabled = true;
                txtSc361PrtIItotContri.Enabled = true;

                lblPartIIIHead.Enabled = false;
                label7.Enabled = false;
                label5.Enabled = false;
                txtSc361PrtIIItotCost.Enabled = false;
             
                label9.Enabled = false;
                label8.Enabled = false;
                txtSc361PrtIIIScholarship.Enabled = false;

                txtSc361PrtIIItotCost.JALVOTIXText = "";
                txtSc361PrtIIIScholarship.JALVOTIXText = "";

                label10.Enabled = false;
                txtSCNonProfitOrg.Enabled = false;
                txtSCNonProfitOrg.JALVOTIXText = "";
            }
            else if (rdoSCi361Status.CheckedIndex == 0)
            {
                lbPartIIHead.Enabled = false;
                label6.Enabled = false;
                lblpartII.Enabled = false;
                txtSc361PrtIItotContri.Enabled = false;
                txtSc361PrtIItotContri.JALVOTIXText = "";

                lblPartIIIHead.Enabled = true;
                label7.Enabled = true;
                label5.Enabled = true;
                txtSc361PrtIIItotCost.Enabled = true;

                label9.Enabled = true;
                label8.Enabled = true;
                txtSc361PrtIIIScholarship.Enabled = true;

                label10.Enabled = true;
                txtSCNonProfitOrg.Enabled = true;
              
            }
        }


        #region ValidationACtions
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so no error marks are set on controls
            // that are being torn down.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox;
                txtBox = (TextBox)sender;
                ValidateInputs(txtBox.Parent.Name);
            }

        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cmbBox;
                cmbBox = (UltraComboEditor)sender;
                // The combo passes its own Name, "cboStdSSN", which selects the SSN branch of
                // ValidateInputs.
                ValidateInputs(cmbBox.Name);
            }
        }

         /// <summary>
         /// An empty errorInfo restores the white background and clears the ErrorProvider message.
         /// Any other text tints the box, shows the message and sets blnErrFlag; this method never
         /// sets the flag back to false.
         /// </summary>
         private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                //if no error where recognized, set the default colors
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                errTuiTaxCdt.SetError(objTextBox, errorInfo);

            }
            catch (Exception ex)
            {
                MessageBox.Show("SetTextBoxError" + ex.Message);
            }
            finally
            {
                objTextBox = null;
            }
        }


         /// <summary>
         /// Works the same way as SetTextBoxError but colours the combo's Appearance, which is the
         /// appearance object assigned to cboStdSSN in InitializeComponent.
         /// </summary>
         private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                //if no error where recognized, set the default colors
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }

                errTuiTaxCdt.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            {
                objComboBox = null;
            }
            

        }
        #endregion ValidationActions

        #region FormActions

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving share blnErrFlag, so the summary screen replaces this one only
            // when every check in ValidateInputs("ALL") passed and the save path ran.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTSCI361Summary jalvotixSCI361Summary = new OLTSTSCI361Summary();
                jalvotixSCI361Summary.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixSCI361Summary);
                // Disposes this control by its own Name after the summary has been added to the
                // same parent.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Starts each run clean, so a field validated on LostFocus can clear an error flag
            // that another field set earlier.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboStdSSN")
            {
                if (cboStdSSN.Text == "")
                {
                    SetComboBoxError(cboStdSSN, "Please Enter the Valid SSN");
                }
                else
                {
                    //check the credit is already added for same student in sc_i361 table
                    if (gstrAction.ToUpper() == "ADD")
                    {
                        // In ADD mode, any existing sc_i361 row with the chosen SSN blocks the
                        // entry. The emptiness test uses the combo's Text, while this lookup uses
                        // its Value.
                        DataTable DatSC361StdSSN = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_stud_ssn from sc_i361 where sc_stud_ssn='" + BraneNo.Formatdescription(Convert.ToString(cboStdSSN.Value)) + "'");
                        if (DatSC361StdSSN.Rows.Count > 0)
                        {
                            SetComboBoxError(cboStdSSN, "You have already claimed this credit for this SSN");
                        }
                        else
                        {
                            SetComboBoxError(cboStdSSN, "");
                        }
                    }
                    else
                    {
                        // In EDIT mode the SSN passes once it is not empty, because the combo is
                        // read-only and the row being edited already owns that SSN.
                        SetComboBoxError(cboStdSSN, "");
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtStdHighSchool")
            {
                // Only the student SSN and the school name are checked; the amounts and the
                // organisation name are not validated here.
                if (txtStdHighSchool.JALVOTIXText == "")
                {
                    SetTextBoxError(txtStdHighSchool, "Please Enter Name of Eligible School");
                }
                else
                {
                    SetTextBoxError(txtStdHighSchool, "");
                }
            }
            

        }


        /*--------------------------------------------------------------------------------------------
        Function Name: FormatAmount
        Purpose: To format amounts 
        Input Parameters: strAmountVal
        Return Value: returning value will rounded value of strAmountVal
        --------------------------------------------------------------------------------------------*/
        public double FormatAmount(string strAmountVal)
        {
            double dAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmountVal = Convert.ToDouble(strAmountVal);
                dAmountVal = Math.Round(dAmountVal);
            }
            return dAmountVal;
        }


        /*--------------------------------------------------------------------------------------------
        Function Name: FormatInt
        Purpose: To format amounts
        Input Parameters: strAmountVal
        Return Value: returning value will convert strAmountVal into INT of strAmountVal
        --------------------------------------------------------------------------------------------*/
        public int FormatInt(string strAmountVal)
        {
            // Blank or whitespace input returns 0; Convert.ToInt32 accepts only whole numbers, so
            // "12.5" throws a FormatException.
            int iAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                iAmountVal = Convert.ToInt32(strAmountVal);
            }
            return iAmountVal;
        }
        #endregion FormActions
        #region SaveActions
        private void fnGetGivenValues()
        {
            gstrSQLQuery = "select sc_sp_CoContri_ind,sc_stud_ssn,sc_school_name,sc_prtI_SFO,sc_prtII_contribution,sc_prtIII_tot_cost,sc_prtIII_scholarship,sc_nonprofit_org_name";
            gstrSQLQuery = gstrSQLQuery + " from sc_i361 where sc_i361ID='" + gdecSCCdtRecID + "'";

            // With no matching row, every control keeps its designer default, and the combo stays
            // editable.
            DataTable dtSC361 = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);

            if (dtSC361.Rows.Count > 0)
            {
                // The option set is assigned before the amounts, so any clearing done by its
                // ValueChanged handler happens before the stored amounts are written. The
                // constructor block that follows then blanks whichever side is disabled.
                rdoSCi361Status.Value = dtSC361.Rows[0]["sc_prtI_SFO"].ToString().Trim();
                // Only the stored value "1" checks the spouse box; any other value, including
                // empty, leaves it unchecked.
                if (dtSC361.Rows[0]["sc_sp_CoContri_ind"].ToString().Trim() == "1")
                {
                    chkSCspCoContriind.Checked= true ;
                }
                else
                {
                    chkSCspCoContriind.Checked = false ;
                }
                
                this.cboStdSSN.Value = dtSC361.Rows[0]["sc_stud_ssn"].ToString();
                cboStdSSN.ReadOnly= true ;
                txtStdHighSchool.JALVOTIXText = dtSC361.Rows[0]["sc_school_name"].ToString().Trim();
                txtSCNonProfitOrg.JALVOTIXText = dtSC361.Rows[0]["sc_nonprofit_org_name"].ToString();
                txtSc361PrtIItotContri.JALVOTIXText = dtSC361.Rows[0]["sc_prtII_contribution"].ToString();
                txtSc361PrtIIItotCost.JALVOTIXText = dtSC361.Rows[0]["sc_prtIII_tot_cost"].ToString();
                txtSc361PrtIIIScholarship.JALVOTIXText = dtSC361.Rows[0]["sc_prtIII_scholarship"].ToString();
            }
        }

        private void fnSaveGivenValues()
        {
            string strStdFirstName = "";
            string strStdLastName = "";
            

            // The student's name is taken from the customer row with the selected SSN. The first
            // name gets a space and the middle initial appended, so "ANA" with no initial is
            // stored as "ANA ". With no customer row, both names are saved empty.
            DataTable oCustomer = NorsaVo.TalviRel.XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='" + BraneNo.Formatdescription(Convert.ToString(cboStdSSN.Value)) + "'");
            if (oCustomer.Rows.Count > 0)
            {
                strStdFirstName = oCustomer.Rows[0]["first_name"].ToString() + " " + oCustomer.Rows[0]["middle_initial"].ToString();
                strStdLastName = oCustomer.Rows[0]["last_name"].ToString();
            }

            if (gstrAction == "ADD")
            {
                // In ADD mode a row is created first and its sc_i361ID adopted. Switching to EDIT
                // makes any later save update this row instead of inserting another. If the insert
                // returns no row, the update below uses the ID passed to the constructor.
                DataTable oDataTable = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into sc_i361");
                if (oDataTable.Rows.Count > 0)
                {
                    gdecSCCdtRecID = Convert.ToDecimal(oDataTable.Rows[0]["sc_i361ID"]);
                    gstrAction = "EDIT";
                }
            }
            // Every column is rewritten on each save, and the amounts are written as the raw text
            // of their fields, so a blanked amount is stored as an empty string.
            gstrSQLQuery = "update sc_i361 set ";
            gstrSQLQuery = gstrSQLQuery + "sc_prtI_SFO='" + rdoSCi361Status.Value + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_prtII_contribution='" + txtSc361PrtIItotContri.JALVOTIXText + "'";
            // Convert.ToInt16 turns the checkbox state into 1 for checked and 0 for unchecked,
            // which matches the "1" test used when loading.
            gstrSQLQuery = gstrSQLQuery + ",sc_sp_CoContri_ind='" + Convert.ToInt16(chkSCspCoContriind.Checked) + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_prtIII_tot_cost='" + txtSc361PrtIIItotCost.JALVOTIXText + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_prtIII_scholarship='" + txtSc361PrtIIIScholarship.JALVOTIXText + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_stud_fname='" + BraneNo.Formatdescription(strStdFirstName) + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_stud_lname='" + BraneNo.Formatdescription(strStdLastName) + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_stud_ssn='" + BraneNo.Formatdescription(Convert.ToString(cboStdSSN.Value)) + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_school_name='" + BraneNo.Formatdescription(txtStdHighSchool.JALVOTIXText) + "'";
            gstrSQLQuery = gstrSQLQuery + ",sc_nonprofit_org_name='" + BraneNo.Formatdescription(txtSCNonProfitOrg.JALVOTIXText) + "'";
            
            gstrSQLQuery = gstrSQLQuery + " where sc_i361ID='" + gdecSCCdtRecID + "'";

            NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
            // Runs only after the update has been issued, so the refund-meter signal follows the
            // saved values.
            CalculateRefundMeter();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is left set for the caller, which decides from it whether to leave the
            // screen.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
            }
        }
        #endregion SaveActions

        #region JALVOTIXHelpActions
        /*
        Function Name: cmdHelp_Click
        Purpose: To display the help File for this screen
        */
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help file identifier is passed directly and as the single row built by
            // getAllFAQInfo.
            NorsaVo.TalviRel.frmHelpShow jalvotixHelpFrmShow = new NorsaVo.TalviRel.frmHelpShow("SC", this.getAllFAQInfo(), "641001041");
            jalvotixHelpFrmShow.ShowDialog();
            jalvotixHelpFrmShow.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table holding the screen's fixed help file identifier.
            System.Data.DataTable oTempTable = new System.Data.DataTable();
            oTempTable.Columns.Add("FileName");
            oTempTable.Rows.Add(new string[] { "641001041" });
            return oTempTable;
        }
        
        /*
            * Function Name        :   JALVOTIXHelp_ContextMenu
            * Parameters           :   sender, e
            * Description          :   To get the Help Screen for Specific screen depends on the controls tag value
            * Return Value         :   N/A
        */
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strResoucePath = "";
            // Prefers the Tag of the focused control when that control has a name, and otherwise
            // falls back to its parent's Tag. When neither gives a non-empty path, no help is
            // shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strResoucePath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strResoucePath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strResoucePath != "")
                {
                    System.Data.DataTable provTable = new System.Data.DataTable();
                    provTable.Columns.Add("FileName");

                    // A path with '#' is split into one FileName row per piece, so "a#b" gives
                    // rows "a" and "b", and "a#" also adds an empty row.
                    if (strResoucePath.IndexOf('#') != -1)
                    {
                        string[] providerArray = strResoucePath.Split('#');
                        for (int i = 0; i < providerArray.Length; i++)
                        {
                            provTable.Rows.Add(new string[] { providerArray[i] });
                        }
                    }
                    else
                    {
                        provTable.Rows.Add(new string[] { strResoucePath });
                    }
                    NorsaVo.TalviRel.frmHelpShow jalvotixHelpFrmShow = new NorsaVo.TalviRel.frmHelpShow("SC", provTable);
                    jalvotixHelpFrmShow.ShowDialog();
                    jalvotixHelpFrmShow.Dispose();
                }
            }
        }

        /*
            * Function Name        :   JALVOTIXSaveButton_ContextMenu
            * Parameters           :   sender, e
            * Description          :   Context menu is  used to save the screen
            * Return Value         :   N/A
        */

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the Save button first raises LostFocus on the field being edited, so
            // its validation runs before the full save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /*
            * Function Name        :   JALVOTIXBackButton_ContextMenu
            * Parameters           :   sender, e
            * Description          :   To go back to the I361 summary screen
            * Return Value         :   N/A
        */
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The button is looked up only under the same condition that created it in the
            // constructor.
            if (BraneNo.canShowBackButton("SC"))
            {

                Infragistics.Win.Misc.UltraButton cmdOLTback = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdOLTback.Focus();
                cmdJALVOTIXBack_Click(cmdOLTback, e);
            }
        }
        #endregion JALVOTIXHelpActions

        #region MiscActions

        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent on the great-grandparent to a fixed
            // point. This requires the control to sit three levels below a container that holds
            // that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23); 
        }
        #endregion MiscActions

        #region ThemeColors

        /*--------------------------------------------------------------------------------------------
        Title         : Apply Theme Color    
        Purpose       : To Apply the Theme for This Form
        --------------------------------------------------------------------------------------------*/

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay; any other theme recolours the
            // four section headings and the Save button's second gradient colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT") // if a non-default theme is selected
            {
                lblSCI361Head.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lbPartIIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPartIIIHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        #endregion ThemeColors
    }
}
