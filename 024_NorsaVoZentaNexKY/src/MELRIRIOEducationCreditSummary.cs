/*
 * Provides a screen for entering one education credit record, holding the student, qualified
 * expenses, institution name and address, and credit type, and stores it as a row of ky_sub_f8863.
 * The constructor builds the controls and fills the student combo from stud_details_info joined to
 * customer through IntializeControls. In Edit mode it then loads the row keyed by gdecRecordID.
 * Saving runs VerifyAndSaveCustomerInfo, which calls ValidateInputs and then SaveData, and
 * blnErrFlag carries the outcome to the Save and Continue handler and to Dispose. Dispose also
 * saves when shared BraneNo flags show a tab change, a navigation link or a closing return, and it
 * only completes disposal when no error is left.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOEducationCreditSummary : UserControl
    {
        #region Class Variable Declaration
        /// <summary>
        /// Key of the ky_sub_f8863 row this screen writes. In Add mode SaveData replaces it with
        /// the key returned by the insert, and the update that follows targets that row.
        /// </summary>
        private decimal gdecRecordID = 0;
        /// <summary>
        /// Either "Add" or "Edit". It decides which students the combo lists, whether an existing
        /// row is loaded, and whether SaveData inserts a row first. Any other value loads nothing
        /// and leaves the combo with only its blank entry.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Set by ValidateInputs, SetComboBoxError or a caught save exception, and cleared at the
        /// start of each ValidateInputs. The click handler reads it to decide whether to navigate,
        /// and Dispose reads it to decide whether to dispose.
        /// </summary>
        private bool blnErrFlag = false;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboStudentSSN;
        private System.Windows.Forms.Label lblStudentSSN;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDependentInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYStudentQualifiedExpense;
        private System.Windows.Forms.Label lblKYStudQualifiedExpense;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYNameOfInstitution;
        private System.Windows.Forms.Label lblKYNameOfInstu;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKYAddressOfInstitution;
        private System.Windows.Forms.Label lblKYAddressOfInstu;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYEducationCreditTypeInd;
        private System.Windows.Forms.Label lblKYTypeofEducationCredit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolKYSpOrdInc4972;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;

        #endregion

        #region Constructor
        public MELRIRIOEducationCreditSummary(string strAction, decimal decRecId)
        {
            gstrAction = strAction;
            gdecRecordID = decRecId;

            // InitializeComponent creates every control and wires the designer events. It must
            // therefore run before ApplyTheme and IntializeControls, which both use those
            // controls.
            InitializeComponent();
            ApplyTheme();
            IntializeControls();

            this.Size = new System.Drawing.Size(601, 452);
            // The control and region names are used by JALVOTIXStoreException to tag errors raised
            // from this screen.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive"; //Retrieve Data from database

            //To create/handle the right click menu & events
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Menu items are looked up by the names the shared menu generator gives them. Delete
            // stays disabled, while save, back and help are routed to this control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            try
            {
                this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
                this.cboStudentSSN.ValueChanged += new System.EventHandler(this.cboStudentSSN_ValueChanged);

                // In Edit mode the stored row is read after the combo has been filled. This way
                // the stored SSN matches one of the combo's items when it is assigned below.
                if (gstrAction == "Edit")
                {
                    string strQuery = "select ";
                    strQuery += "ky_8863_stssn, ky_8863_qua_exp_inp, ky_8863_insti_name, ky_8863_insti_addr,ky_8863_hopeorlife";
                    strQuery += " from ky_sub_f8863 where ky_sub_f8863ID=" + gdecRecordID.ToString();
                    DataTable dt = XMLConnect.XMLQuery(strQuery);
                    // When no row matches, every field keeps its designer default: expense "0",
                    // blank institution fields, and the Lifetime Learning option checked.
                    if (dt.Rows.Count > 0)
                    {
                        txtKYStudentQualifiedExpense.JALVOTIXText = dt.Rows[0]["ky_8863_qua_exp_inp"].ToString();
                        txtKYNameOfInstitution.JALVOTIXText = dt.Rows[0]["ky_8863_insti_name"].ToString();
                        txtKYAddressOfInstitution.JALVOTIXText = dt.Rows[0]["ky_8863_insti_addr"].ToString();
                        // Assigning Value raises ValueChanged, which may lock the option set and
                        // pick an option from the student's stored preference.
                        this.cboStudentSSN.Value = dt.Rows[0]["ky_8863_stssn"].ToString();
                        // Any stored value other than "1" maps to "0", so a null or "2" shows
                        // Lifetime Learning. This line runs after the combo assignment, so the
                        // stored credit type overrides the option chosen by ValueChanged, while
                        // the Enabled state set there remains.
                        this.rdoKYEducationCreditTypeInd.Value = dt.Rows[0]["ky_8863_hopeorlife"].ToString() == "1" ? "1" : "0"; 
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in wiring or loading is recorded under the "JALVOTIXRetrive" region.
                // Construction still continues, so the back button below is still added.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            #region Generate Back Button...
            // The generated back button keeps its own X position and takes the Save button's Y, so
            // the two sit on one row.
            UltraButton back = BraneNo.buildJALVOTIXBackButton();
            back.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            back.Location = new System.Drawing.Point(back.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(back);
            #endregion
        }
        #endregion

        #region Control Initialization
        //Description : This function is to initialize all the control values
        //Parameters : N/A
        //Return Type:  N/A
        private void IntializeControls()
        {
            // The blank first item lets the user leave the student unselected, which
            // ValidateInputs then reports through its empty-text check.
            cboStudentSSN.Items.Clear();
            cboStudentSSN.Items.Add("");
            string[] dependentSSN = new string[50];
            Boolean isSpouse = true;

            DataTable dtEdu = XMLConnect.XMLQuery("select ky_8863_stssn from ky_sub_f8863");
            for (int i = 0; i < dtEdu.Rows.Count; i++)
            {
                dependentSSN[i] = dtEdu.Rows[i]["ky_8863_stssn"].ToString().Trim();
            }
            string strssn1 = ""; string strValue = ""; string strITIN = "0"; string strFirstName = ""; string strLastName = "";

            if (gstrAction == "Add")
            {
                // Add mode lists only students whose stud_prefer_cdt_ind is not 3. Each student is
                // matched to a customer row by SSN with relation other than 'X', and a student
                // with no such customer row is skipped.
                DataTable dtStudSSN = XMLFormConnect.XMLQuery("select stud_details_ssn from stud_details_info where stud_prefer_cdt_ind != 3");
                for (int i = 0; i < dtStudSSN.Rows.Count; i++)
                {
                     dtEdu = XMLFormConnect.XMLQuery("select ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind from customer where relation !='X' and ssn= '" + dtStudSSN.Rows[i]["stud_details_ssn"].ToString().Trim() + "'");
                    if (dtEdu.Rows.Count > 0)
                    {
                        strssn1 = dtEdu.Rows[0]["ssn"].ToString().Trim(); strITIN = dtEdu.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim(); strFirstName = dtEdu.Rows[0]["first_name"].ToString().Trim(); strLastName = dtEdu.Rows[0]["last_name"].ToString().Trim();
                        // The display text shows the SSN in brackets unless
                        // w7_itin_not_updated_ind is "1". For first "ANN", last "LEE", SSN
                        // "111223333" and flag "0", the item reads "ANN LEE [111223333]"; with
                        // flag "1" it reads "ANN LEE".
                        if (strITIN != "1")
                        {
                            strValue = strFirstName + " " + strLastName + " [" + strssn1 + "]";
                        }
                        else
                        {
                            strValue = strFirstName + " " + strLastName;
                        }
                        // The item's data value is the SSN and its display text is the name.
                        // cboStudentSSN.Value therefore yields the SSN that SaveData stores.
                        cboStudentSSN.Items.Add(strssn1, strValue);
                    }
                }
            }
            // Edit mode lists every student with no filter on stud_prefer_cdt_ind. It preselects
            // the one whose SSN equals the ky_8863_stssn stored on the record.
            if (gstrAction == "Edit")
            {
                dtEdu = XMLConnect.XMLQuery("select ky_8863_stssn from ky_sub_f8863 where ky_sub_f8863ID='" + gdecRecordID + "'");
                string strStartID = dtEdu.Rows[0]["ky_8863_stssn"].ToString().Trim();

                DataTable dtStudSSN = XMLFormConnect.XMLQuery("select stud_details_ssn from stud_details_info");
                for (int i = 0; i < dtStudSSN.Rows.Count; i++)
                {
                    dtEdu = XMLFormConnect.XMLQuery("select ssn,first_name,last_name,middle_initial,w7_itin_not_updated_ind from customer where relation !='X' and ssn= '" + dtStudSSN.Rows[i]["stud_details_ssn"].ToString().Trim() + "'");
                    if (dtEdu.Rows.Count > 0)
                    {
                        strssn1 = dtEdu.Rows[0]["ssn"].ToString().Trim(); strITIN = dtEdu.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim(); strFirstName = dtEdu.Rows[0]["first_name"].ToString().Trim(); strLastName = dtEdu.Rows[0]["last_name"].ToString().Trim();

                        if (strITIN != "1")
                        {
                            strValue = strFirstName + " " + strLastName + " [" + strssn1 + "]";
                        }
                        else
                        {
                            strValue = strFirstName + " " + strLastName;
                        }
                        cboStudentSSN.Items.Add(strssn1, strValue);

                        if (strssn1 == strStartID)
                        {
                            // Setting Value here raises ValueChanged as well, because the designer
                            // has already wired that handler.
                            cboStudentSSN.Value = strssn1;
                        }
                    }
                }
                // The preference maps to the option set as follows: 1 locks it on index 0
                // (American Opportunity, DataValue "1"), 2 locks it on index 1 (Lifetime Learning,
                // DataValue "0"), and 3 enables it for the user to choose. Any other value,
                // including 0 when no row is found, leaves the option set unchanged.
                int iEducationType = 0;
                dtEdu = XMLFormConnect.XMLQuery("select stud_prefer_cdt_ind from stud_details_info where stud_details_ssn = '" + Convert.ToString(this.cboStudentSSN.Value).Replace("'", "''") + "'");
                if (dtEdu.Rows.Count > 0)
                {
                    iEducationType = BraneNo.FormatInt(dtEdu.Rows[0]["stud_prefer_cdt_ind"].ToString().Trim()); 
                }
                if(iEducationType == 1)
                {
                    this.rdoKYEducationCreditTypeInd.Enabled = false;
                    this.rdoKYEducationCreditTypeInd.CheckedIndex = 0;
                }
                else if (iEducationType == 2)
                {
                    this.rdoKYEducationCreditTypeInd.Enabled = false;
                    this.rdoKYEducationCreditTypeInd.CheckedIndex = 1;
                }
                else if(iEducationType == 3)
                {
                    this.rdoKYEducationCreditTypeInd.Enabled = true;
                }
            }
            
        }
        #endregion

        #region Back button functionality
        //Description : This function is to process cmdJALVOTIXBack control click event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the old screen is disposed at the Dispose call below. This
            // makes Dispose clear blnErrFlag and finish disposal, so going back is never held up
            // by a validation error.
            BraneNo.gblnIsBackClicked = true;
            MELRIRIOEducationCredit newSummaryObj = new MELRIRIOEducationCredit();
            newSummaryObj.Location = new System.Drawing.Point(0, 1);
            // The list screen is added to the same parent at (0,1) before this control is removed,
            // so the parent is never left empty.
            this.Parent.Controls.Add(newSummaryObj);
            // The lookup by this control's Name finds this instance, and disposing it runs the
            // Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion        

        #region Save and Continue Button Event
        /// <summary>
        /// Validation runs first, and SaveData is called only when it leaves blnErrFlag clear. The
        /// region is switched to "JALVOTIXUpdate" only at that point, so exceptions from the save
        /// are tagged with it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                ValidateInputs();
                if (!blnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";//Insert/Update data to DB
                    SaveData();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                blnErrFlag = true;
            }
        }

        //Description : This function is to process cmdJALVOTIXSaveandContinue control click event
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Navigation happens only after a successful save; otherwise the screen stays with its
            // error shown. gblnIsBackClicked is not set here, so the Dispose triggered below
            // follows its normal path.
            if (!blnErrFlag)
            {
                MELRIRIOEducationCredit newSummaryObj = new MELRIRIOEducationCredit();
                newSummaryObj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(newSummaryObj);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion       

        #region SaveData
        private void SaveData()
        {
            string strLName = ""; string strFName = ""; string strName = ""; string strMName = "";
            // The stored student name is rebuilt from the customer row. The middle initial is
            // included only when it is not blank: "ANN", "B", "LEE" gives "ANN B LEE", and a blank
            // initial gives "ANN LEE". With no matching row the name is a single space.
            DataTable dtEdu = XMLConnect.XMLQuery("select first_name,last_name,middle_initial from customer where ssn='" + this.cboStudentSSN.Value.ToString().Replace("'", "''") + "'");
            if (dtEdu.Rows.Count > 0)
            {
                strLName = dtEdu.Rows[0]["last_name"].ToString().Trim(); strFName = dtEdu.Rows[0]["first_name"].ToString().Trim(); strMName = dtEdu.Rows[0]["middle_initial"].ToString().Trim();
            }
            if (strMName.Trim() != "")
                strName = strFName + " " + strMName + " " + strLName;
            else
                strName = strFName + " " + strLName;

            if (gstrAction == "Add")
            {
                // Add mode first inserts a row and takes its generated ky_sub_f8863ID from the
                // result, and the update below then fills that row. If the insert returns no rows,
                // gdecRecordID keeps its constructor value.
                dtEdu = XMLConnect.XMLQuery("insert into ky_sub_f8863");
                if (dtEdu.Rows.Count > 0)
                    gdecRecordID = Convert.ToDecimal(dtEdu.Rows[0]["ky_sub_f8863ID"]);
            }
            // Single quotes in the text values are doubled before they are concatenated into the
            // statement.
            string strQuery = "update ky_sub_f8863 set ";
            strQuery += "ky_8863_stssn='" + Convert.ToString(this.cboStudentSSN.Value).Replace("'", "''") + "'";
            strQuery += ",ky_8863_stname='" + strName.Replace("'", "''") + "'";
            // The expense text is converted to a double before rounding. A value that will not
            // convert throws, and the catch in VerifyAndSaveCustomerInfo records the exception
            // and sets blnErrFlag, so the navigation step after it is skipped.
            strQuery += ",ky_8863_qua_exp_inp='" + BraneNo.JALVOTIXRound(Convert.ToDouble(txtKYStudentQualifiedExpense.JALVOTIXText)) + "'";
            strQuery += ",ky_8863_insti_name='" + txtKYNameOfInstitution.JALVOTIXText.Replace("'", "''") + "'";
            strQuery += ",ky_8863_insti_addr='" + txtKYAddressOfInstitution.JALVOTIXText.Replace("'", "''") + "'";
            // Stores the option set's DataValue, which is "1" for American Opportunity and "0" for
            // Lifetime Learning.
            strQuery += ",ky_8863_hopeorlife='" + this.rdoKYEducationCreditTypeInd.Value + "'";
            strQuery += " where ky_sub_f8863ID='" + gdecRecordID.ToString() + "'";
            XMLConnect.XMLQuery(strQuery);
            // Runs only after the update statement has been issued.
            CalculateRefundMeter();
        }
        #endregion
        
        #region Utility Functions - Error Provider
        //Description : This function is used to set and reset the error color and error string for 
        //              comboboxes passed as input arguments.
        //Parameters: 1) objComboBox - reference of the combobox control.
        //            2) errorInfo - ErrorProvider string or an empty string   
        //Return Type:  N/A    
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {
            try
            {
                // An empty errorInfo resets the combo to white and clears the provider's message.
                // Any other text turns the combo red, sets blnErrFlag and moves focus to it.
                // Exceptions here are shown in a message box instead of being stored.
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.Red;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errproSTKY.SetError(objComboBox, errorInfo);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("SetComboBoxError" + ex.Message);
            }
            finally
            { objComboBox = null; }
        }
        #endregion

        #region Validate Inputs
        //Description : This function is used to validate the student info.
        //Parameters : N/A
        //Return Type:  N/A
        private void ValidateInputs()
        {
            // The flag and the error display are reset before checking, so an earlier failure does
            // not carry over. The only rule is that the combo's text is not empty.
            blnErrFlag = false;
            this.cboStudentSSN.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(this.cboStudentSSN, "");

            #region SSN should not be empty
            if (this.cboStudentSSN.Text == "")
            {
                errproSTKY.SetError(this.cboStudentSSN, "Please Select Valid Student SSN");
                this.cboStudentSSN.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            #endregion
        }
        #endregion

        #region Right Click Context Menu Functionality
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFilesNames = "";

            // The help file names come from the active control's Tag, or from its parent's Tag
            // when the active control has an empty Name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFilesNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFilesNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFilesNames != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // A '#'-separated tag becomes one row per name, so "A#B" gives rows "A" and
                    // "B". A tag without '#' gives a single row.
                    if (strHelpFilesNames.IndexOf('#') != -1)
                    {
                        string[] delimitedStr = strHelpFilesNames.Split('#');
                        for (int counter=0; counter < delimitedStr.Length; counter++)
                        {
                            dt.Rows.Add(new object[] { delimitedStr[counter] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strHelpFilesNames });

                    frmHelpShow objFAQ = new frmHelpShow("KY", getAllFAQInfo(), "1001008");
                    // Shows the help dialog with the rows built from the tag, modally, and
                    // disposes it once it closes.
                    objFAQ = new frmHelpShow("KY", dt);
                    objFAQ.ShowDialog();
                    objFAQ.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real click would, and then the same click
            // handler runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {

            // The back action runs only when BraneNo.canShowBackButton returns true for "KY".
            if (BraneNo.canShowBackButton("KY"))
            {
                // Relies on the generated back button being named "cmdJALVOTIXBack". If it is not
                // found, the cast yields null and Focus throws.
                UltraButton backBtn = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }
        #endregion
        #region FAQ Help Button screen  click event
        //Description : This function is to process cmdHelp control click event
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
           
            // The toolbar help always opens the fixed FAQ list from getAllFAQInfo, whatever
            // control is active.
            frmHelpShow objFAQ = new frmHelpShow("KY", getAllFAQInfo(), "1001008");
            objFAQ.ShowDialog();
            objFAQ.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with the same "FileName" column as the context-help table, so
        /// frmHelpShow accepts either one.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFaqOpenedNames = new DataTable();
            dtFaqOpenedNames.Columns.Add("FileName");
            dtFaqOpenedNames.Rows.Add(new object[] { "1001008" });
            return dtFaqOpenedNames;
        }
        #endregion

        #region Refund meter
        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent, found three parent levels up, to
            // (400,23). This requires the screen to be hosted that deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Apply theme colors
        public void ApplyTheme()
        {
            // When the theme is not "DEFAULT", the heading labels and the Save button's gradient
            // take PribeNia's color. Otherwise the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblDependentInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Re-reads the selected student's credit preference whenever the selection changes.
        /// Preferences 1 and 2 lock the option set on index 0 or 1. Any other value, including 3,
        /// leaves the option set's Enabled state and selection as they were.
        /// </summary>
        private void cboStudentSSN_ValueChanged(object sender, EventArgs e)
        {
            int iEducationType = 0;
            DataTable dtEdu = XMLFormConnect.XMLQuery("select stud_prefer_cdt_ind from stud_details_info where stud_details_ssn = '" + Convert.ToString(this.cboStudentSSN.Value).Replace("'", "''") + "'");
            if (dtEdu.Rows.Count > 0)
            {
                iEducationType = BraneNo.FormatInt(dtEdu.Rows[0]["stud_prefer_cdt_ind"].ToString().Trim());
            }
            if (iEducationType == 1)
            {
                this.rdoKYEducationCreditTypeInd.Enabled = false;
                this.rdoKYEducationCreditTypeInd.CheckedIndex = 0;
            }
            else if (iEducationType == 2)
            {
                this.rdoKYEducationCreditTypeInd.Enabled = false;
                this.rdoKYEducationCreditTypeInd.CheckedIndex = 1;
            }
        }

        #region Dispose the user control
        //Description : This function is to process Dispose the user control when customer Navigation link clicked      
        protected override void Dispose(bool disposing)
        {
            // Cleared before the save and verification below and read again at the end. Whatever
            // those calls leave in it decides whether session history is written and whether the
            // back flag is reset.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or a closing return saves the entry before disposal.
            // The link flag is cleared for the save and restored afterwards, so the checks below
            // still see whether a link was clicked.
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }           

            // On a tab change, the state-level verification runs after the save attempt, whether
            // the save succeeded or not.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }
           
            // This branch runs when the return is closing, or when a navigation link was clicked
            // and the save failed. A failure shows the stored warning message, and
            // gblnCanBypassWarn then decides whether the error is dropped. With no failure, the
            // bypass flag is set instead.
            if ((BraneNo.gblnIsReturnClosing) || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true))) // If application has been return to close
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarningsND = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarningsND.ShowDialog();
                    objWarningsND.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always clears the error, which lets disposal complete.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Copies the final error state to the shared flag so code outside this control can see
            // whether input was rejected.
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
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
            }
            // With an error still set, neither the components nor the base control are disposed,
            // and the screen remains in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // gblnIsBackClicked is reset here only when something during this call set the
            // block-event flag.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Lays out the screen. The credit option set holds DataValue "1" (American Opportunity)
        /// and "0" (Lifetime Learning) with index 1 checked by default. The expense box is a Dollar
        /// box starting at "0" with maximum length 11, the institution boxes take up to 40
        /// upper-case characters, and every input shares the same help Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceCombo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceComboButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceComboNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItemAmericanOpportunity = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItemLifetimeLearning = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceSaveButton = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHelpButton = new Infragistics.Win.Appearance();
            this.cboStudentSSN = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblStudentSSN = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDependentInfo = new System.Windows.Forms.Label();
            this.lblKYStudQualifiedExpense = new System.Windows.Forms.Label();
            this.lblKYNameOfInstu = new System.Windows.Forms.Label();
            this.lblKYAddressOfInstu = new System.Windows.Forms.Label();
            this.rdoKYEducationCreditTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblKYTypeofEducationCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolKYSpOrdInc4972 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtKYAddressOfInstitution = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKYNameOfInstitution = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKYStudentQualifiedExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboStudentSSN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYEducationCreditTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cboStudentSSN
            // 
            appearanceCombo.BorderColor = System.Drawing.Color.Silver;
            appearanceCombo.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStudentSSN.Appearance = appearanceCombo;
            this.cboStudentSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearanceComboButton.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboStudentSSN.ButtonAppearance = appearanceComboButton;
            this.cboStudentSSN.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboStudentSSN.Location = new System.Drawing.Point(232, 54);
            this.cboStudentSSN.Name = "cboStudentSSN";
            appearanceComboNullText.BorderColor = System.Drawing.Color.Silver;
            appearanceComboNullText.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboStudentSSN.NullTextAppearance = appearanceComboNullText;
            this.cboStudentSSN.Size = new System.Drawing.Size(294, 19);
            this.cboStudentSSN.TabIndex = 0;
            this.cboStudentSSN.Tag = "FAQKYFRM8863KDE";
            this.cboStudentSSN.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboStudentSSN.ValueChanged += new System.EventHandler(this.cboStudentSSN_ValueChanged);
            // 
            // lblStudentSSN
            // 
            this.lblStudentSSN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStudentSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStudentSSN.Location = new System.Drawing.Point(17, 56);
            this.lblStudentSSN.Name = "lblStudentSSN";
            this.lblStudentSSN.Size = new System.Drawing.Size(198, 15);
            this.lblStudentSSN.TabIndex = 177;
            this.lblStudentSSN.Text = "Student Social Security Number";
            this.lblStudentSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 176;
            // 
            // lblDependentInfo
            // 
            this.lblDependentInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDependentInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDependentInfo.Location = new System.Drawing.Point(5, 5);
            this.lblDependentInfo.Name = "lblDependentInfo";
            this.lblDependentInfo.Size = new System.Drawing.Size(498, 15);
            this.lblDependentInfo.TabIndex = 175;
            this.lblDependentInfo.Text = "American Opportunity Credit / Lifetime Learning Credit - Form 8863-K";
            this.lblDependentInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYStudQualifiedExpense
            // 
            this.lblKYStudQualifiedExpense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYStudQualifiedExpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYStudQualifiedExpense.Location = new System.Drawing.Point(17, 79);
            this.lblKYStudQualifiedExpense.Name = "lblKYStudQualifiedExpense";
            this.lblKYStudQualifiedExpense.Size = new System.Drawing.Size(198, 15);
            this.lblKYStudQualifiedExpense.TabIndex = 174;
            this.lblKYStudQualifiedExpense.Text = "Qualified Expenses";
            this.lblKYStudQualifiedExpense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYNameOfInstu
            // 
            this.lblKYNameOfInstu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYNameOfInstu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYNameOfInstu.Location = new System.Drawing.Point(17, 102);
            this.lblKYNameOfInstu.Name = "lblKYNameOfInstu";
            this.lblKYNameOfInstu.Size = new System.Drawing.Size(198, 15);
            this.lblKYNameOfInstu.TabIndex = 179;
            this.lblKYNameOfInstu.Text = "Name of the Institution";
            this.lblKYNameOfInstu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYAddressOfInstu
            // 
            this.lblKYAddressOfInstu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYAddressOfInstu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYAddressOfInstu.Location = new System.Drawing.Point(17, 125);
            this.lblKYAddressOfInstu.Name = "lblKYAddressOfInstu";
            this.lblKYAddressOfInstu.Size = new System.Drawing.Size(198, 15);
            this.lblKYAddressOfInstu.TabIndex = 181;
            this.lblKYAddressOfInstu.Text = "Address of the Institution";
            this.lblKYAddressOfInstu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYEducationCreditTypeInd
            // 
            this.rdoKYEducationCreditTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoKYEducationCreditTypeInd.CheckedIndex = 1;
            valueListItemAmericanOpportunity.DataValue = "1";
            valueListItemAmericanOpportunity.DisplayText = "  American  Opportunity Credit ";
            valueListItemLifetimeLearning.DataValue = "0";
            valueListItemLifetimeLearning.DisplayText = "  Lifetime Learning Credit";
            this.rdoKYEducationCreditTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItemAmericanOpportunity,
            valueListItemLifetimeLearning});
            this.rdoKYEducationCreditTypeInd.ItemSpacingVertical = 5;
            this.rdoKYEducationCreditTypeInd.Location = new System.Drawing.Point(232, 145);
            this.rdoKYEducationCreditTypeInd.Name = "rdoKYEducationCreditTypeInd";
            this.rdoKYEducationCreditTypeInd.Size = new System.Drawing.Size(183, 36);
            this.rdoKYEducationCreditTypeInd.TabIndex = 4;
            this.rdoKYEducationCreditTypeInd.Tag = "FAQKYFRM8863KDE";
            this.rdoKYEducationCreditTypeInd.Text = "  Lifetime Learning Credit";
            this.rdoKYEducationCreditTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblKYTypeofEducationCredit
            // 
            this.lblKYTypeofEducationCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYTypeofEducationCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYTypeofEducationCredit.Location = new System.Drawing.Point(17, 148);
            this.lblKYTypeofEducationCredit.Name = "lblKYTypeofEducationCredit";
            this.lblKYTypeofEducationCredit.Size = new System.Drawing.Size(198, 30);
            this.lblKYTypeofEducationCredit.TabIndex = 430;
            this.lblKYTypeofEducationCredit.Text = "What would you like to claim for this student?";
            this.lblKYTypeofEducationCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearanceSaveButton.AlphaLevel = ((short)(193));
            appearanceSaveButton.BackColor = System.Drawing.Color.Gainsboro;
            appearanceSaveButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearanceSaveButton.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearanceSaveButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearanceSaveButton.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearanceSaveButton;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolKYSpOrdInc4972
            // 
            this.lblDolKYSpOrdInc4972.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpOrdInc4972.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpOrdInc4972.Location = new System.Drawing.Point(220, 79);
            this.lblDolKYSpOrdInc4972.Name = "lblDolKYSpOrdInc4972";
            this.lblDolKYSpOrdInc4972.Size = new System.Drawing.Size(10, 14);
            this.lblDolKYSpOrdInc4972.TabIndex = 435;
            this.lblDolKYSpOrdInc4972.Text = "$";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // txtKYAddressOfInstitution
            // 
            this.txtKYAddressOfInstitution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYAddressOfInstitution.Location = new System.Drawing.Point(232, 123);
            this.txtKYAddressOfInstitution.Name = "txtKYAddressOfInstitution";
            this.txtKYAddressOfInstitution.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYAddressOfInstitution.JALVOTIXErrorFlag = 0;
            this.txtKYAddressOfInstitution.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKYAddressOfInstitution.JALVOTIXMaxlength = 40;
            this.txtKYAddressOfInstitution.JALVOTIXReadOnly = false;
            this.txtKYAddressOfInstitution.JALVOTIXShowAsLabel = false;
            this.txtKYAddressOfInstitution.JALVOTIXText = "";
            this.txtKYAddressOfInstitution.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYAddressOfInstitution.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKYAddressOfInstitution.JALVOTIXUpperCase = true;
            this.txtKYAddressOfInstitution.Size = new System.Drawing.Size(229, 19);
            this.txtKYAddressOfInstitution.TabIndex = 3;
            this.txtKYAddressOfInstitution.Tag = "FAQKYFRM8863KDE";
            // 
            // txtKYNameOfInstitution
            // 
            this.txtKYNameOfInstitution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYNameOfInstitution.Location = new System.Drawing.Point(232, 100);
            this.txtKYNameOfInstitution.Name = "txtKYNameOfInstitution";
            this.txtKYNameOfInstitution.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYNameOfInstitution.JALVOTIXErrorFlag = 0;
            this.txtKYNameOfInstitution.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtKYNameOfInstitution.JALVOTIXMaxlength = 40;
            this.txtKYNameOfInstitution.JALVOTIXReadOnly = false;
            this.txtKYNameOfInstitution.JALVOTIXShowAsLabel = false;
            this.txtKYNameOfInstitution.JALVOTIXText = "";
            this.txtKYNameOfInstitution.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYNameOfInstitution.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtKYNameOfInstitution.JALVOTIXUpperCase = true;
            this.txtKYNameOfInstitution.Size = new System.Drawing.Size(229, 19);
            this.txtKYNameOfInstitution.TabIndex = 2;
            this.txtKYNameOfInstitution.Tag = "FAQKYFRM8863KDE";
            // 
            // txtKYStudentQualifiedExpense
            // 
            this.txtKYStudentQualifiedExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYStudentQualifiedExpense.Location = new System.Drawing.Point(232, 77);
            this.txtKYStudentQualifiedExpense.Name = "txtKYStudentQualifiedExpense";
            this.txtKYStudentQualifiedExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYStudentQualifiedExpense.JALVOTIXErrorFlag = 0;
            this.txtKYStudentQualifiedExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYStudentQualifiedExpense.JALVOTIXMaxlength = 11;
            this.txtKYStudentQualifiedExpense.JALVOTIXReadOnly = false;
            this.txtKYStudentQualifiedExpense.JALVOTIXShowAsLabel = false;
            this.txtKYStudentQualifiedExpense.JALVOTIXText = "0";
            this.txtKYStudentQualifiedExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYStudentQualifiedExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar;
            this.txtKYStudentQualifiedExpense.JALVOTIXUpperCase = true;
            this.txtKYStudentQualifiedExpense.Size = new System.Drawing.Size(105, 19);
            this.txtKYStudentQualifiedExpense.TabIndex = 1;
            this.txtKYStudentQualifiedExpense.Tag = "FAQKYFRM8863KDE";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(572, 15);
            this.lblMainHead.TabIndex = 451;
            this.lblMainHead.Text = "American Opportunity Credit / Lifetime Learning Credit - Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearanceHelpButton.BackColor = System.Drawing.Color.White;
            appearanceHelpButton.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearanceHelpButton;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(356, 437);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 10);
            this.label5.TabIndex = 651;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOEducationCreditSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblDolKYSpOrdInc4972);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoKYEducationCreditTypeInd);
            this.Controls.Add(this.lblKYTypeofEducationCredit);
            this.Controls.Add(this.txtKYAddressOfInstitution);
            this.Controls.Add(this.lblKYAddressOfInstu);
            this.Controls.Add(this.txtKYNameOfInstitution);
            this.Controls.Add(this.lblKYNameOfInstu);
            this.Controls.Add(this.cboStudentSSN);
            this.Controls.Add(this.lblStudentSSN);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDependentInfo);
            this.Controls.Add(this.txtKYStudentQualifiedExpense);
            this.Controls.Add(this.lblKYStudQualifiedExpense);
            this.Name = "MELRIRIOEducationCreditSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboStudentSSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYEducationCreditTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
