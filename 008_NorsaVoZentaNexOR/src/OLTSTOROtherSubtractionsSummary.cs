/*
 * Builds an Oregon return screen that lists the taxpayer's other-subtraction records and edits the
 * special medical subtraction amounts for the primary filer and spouse. The constructor reads the
 * residency indicator, filing status, itemized medical expense and birth dates, then fills the
 * list through ReloadOtherStateSummary and enables or shows the medical fields by computed age.
 * Add, Edit, Delete, Back and Save & Continue replace or refresh this control inside its parent,
 * and most navigation paths end by disposing it. The Dispose override validates and saves the
 * medical amounts and coordinates shared navigation flags on BraneNo.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Specialized;
using NorsaVo.TalviRel;
using Infragistics;
using System.Data;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Hosted as a child control; the add, edit and save paths look itself up in Parent.Controls
    /// under the name "OLTSTOROtherSubtractionsSummary", so the Name set in InitializeComponent
    /// must not change.
    /// </summary>
    public class OLTSTOROtherSubtractionsSummary : UserControl
    {
        #region "Class Specific - Variable Declaration"

        /// <summary>
        /// Set by ValidateInputs and read by VerifyAndSaveCustomerInfo and Dispose; while true,
        /// Dispose shows a warning and skips base disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Loaded from or_40.or_filing_status; only the exact value "joint" enables spouse handling
        /// in the age, medical and validation logic.
        /// </summary>
        string strFilingStatus = "";
        /// <summary>
        /// State filing indicator from ind_label_state; "0" and "1" pick the help id, the list Tag,
        /// the exclusion query and the Add-button limit.
        /// </summary>
        string strNonResPart = "";
        /// <summary>
        /// Help file id passed to frmHelpShow; set once in the constructor from strNonResPart.
        /// </summary>
        string strorhelp = "";
        /// <summary>
        /// Code shown in the list's Code column for the row being built; ReloadOtherStateSummary
        /// overwrites it per row.
        /// </summary>
        string strsubcodeval = "";
        #endregion
        #region "Class Specific - Contructor"
        /// <summary>
        /// Order matters here: strNonResPart and strFilingStatus must be loaded before
        /// ReloadOtherStateSummary, since its query and Add limit depend on them.
        /// </summary>
        public OLTSTOROtherSubtractionsSummary()
        {
            InitializeComponent();

            ApplyTheme();

            JALVOTIXFedContextMenu ofctoolContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmenuContext = ofctoolContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmenuContext;

            // The indexer looks items up by name, so the generated menu must contain each of these
            // names or the handler attach fails.
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            DataTable dtInd = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state = 'OR'");
            if (dtInd.Rows.Count > 0)
            {
                strNonResPart = dtInd.Rows[0]["state_filing_ind"].ToString();
            }

            // Any value other than "0", including the empty default when ind_label_state has no OR
            // row, takes the else branch.
            if (strNonResPart == "0")
            {
                strorhelp = "1001014";              
                lvwOtherSubtractionSummary.Tag = "FAQORSCHASCSEC2";
            }
            else
            {
                strorhelp = "1001015";               
                lvwOtherSubtractionSummary.Tag = "FAQORSCHASCSEC3";
            }


            double lngMedNum = 0;
            string strsqlItem = "select med_exp from itemizeded";
            DataTable dtItem = XMLConnect.XMLQuery(strsqlItem);
            // When itemizeded has no row the label keeps its designer text "0.00"; otherwise a
            // parsed amount of 1250 is shown as "1250.00".
            if (dtItem.Rows.Count > 0)
            {
                lngMedNum = BraneNo.FormatAmount(dtItem.Rows[0]["med_exp"].ToString());
                lblOrItemAmount.Text = lngMedNum.ToString() + ".00";
            }

            if (BraneNo.gdblIsStateAmended == true)
                lblOtherSubtractionsSummary.Text = "Subtractions Summary - OR Amended Return";
            else
                lblOtherSubtractionsSummary.Text = "Subtractions Summary";

            // Retrieve filing Status from DB
            DataTable dttemp = XMLConnect.XMLQuery("select or_filing_status from or_40");
            if (dttemp.Rows.Count > 0)
            {
                strFilingStatus = dttemp.Rows[0]["or_filing_status"].ToString();
            }
            // Call the function when page loads
            ReloadOtherStateSummary();


            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdOtherSubtractionsAdd.Click += new System.EventHandler(this.cmdOtherSubtractionsAdd_Click);
            cmdOtherSubtractionsDelete.Click += new System.EventHandler(this.cmdOtherSubtractionsDelete_Click);
            cmdOtherSubtractionsEdit.Click += new System.EventHandler(this.cmdOtherSubtractionsEdit_Click);
            lvwOtherSubtractionSummary.DoubleClick+=new System.EventHandler(this.lvwOtherSubtractionSummary_DoubleClick);

            if (BraneNo.canShowBackButton("OR"))
            {
                // The back button is built at run time. The context-menu Back handler finds it by
                // the name "cmdJALVOTIXBack", so it only works when this block has run.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the button vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }



            string strRelation = "";
            // Ages default to 0, so a missing primary or spouse row leaves that person below the
            // 66 threshold used further down.
            double lngBirthyear = 0, lngBirthday = 0, lngBirthmonth = 0, lngCurrentAge = 0;
            double lngBirthyearsp = 0, lngBirthdaysp = 0, lngBirthmonthsp = 0, lngCurrentAgesp = 0;

            //' Retrieve data from DB
            DataTable dtOLTtpbirthyearNEW = XMLFormConnect.XMLQuery("select birthyear,relation,birthday,birthmonth from customer where (relation='P' or relation='S')");



            // Loops over at most the primary (P) and spouse (S) rows; a spouse row is only read
            // when the filing status is joint.
            for (int i = 0; i < dtOLTtpbirthyearNEW.Rows.Count; i++)
            {

                strRelation = dtOLTtpbirthyearNEW.Rows[i]["relation"].ToString();
                if (strRelation == "P")
                {
                    lngBirthyear = BraneNo.FormatAmount(dtOLTtpbirthyearNEW.Rows[i]["birthyear"].ToString());
                    lngBirthday = BraneNo.FormatAmount(dtOLTtpbirthyearNEW.Rows[i]["birthday"].ToString());
                    lngBirthmonth = BraneNo.FormatAmount(dtOLTtpbirthyearNEW.Rows[i]["birthmonth"].ToString());

                    // Age is TaxYear minus birth year with no month or day check, except the
                    // single case below.
                    lngCurrentAge = BraneNo.TaxYear - lngBirthyear;

                    // A primary born on January 1 of the year 65 years before the tax year starts
                    // at 65 and is bumped to 66, so they pass the >= 66 test; born any other day
                    // that year they stay at 65 and the field is disabled.
                    if (lngBirthyear == BraneNo.TaxYear - 65 & lngBirthmonth == 1 & lngBirthday == 1)
                    {
                        lngCurrentAge = lngCurrentAge + 1;
                    }
                }
                else if (strFilingStatus == "joint" & strRelation == "S")
                {
                    lngBirthyearsp = BraneNo.FormatAmount(dtOLTtpbirthyearNEW.Rows[i]["birthyear"].ToString());
                    lngBirthdaysp = BraneNo.FormatAmount(dtOLTtpbirthyearNEW.Rows[i]["birthday"].ToString());
                    lngBirthmonthsp = BraneNo.FormatAmount(dtOLTtpbirthyearNEW.Rows[i]["birthmonth"].ToString());

                    lngCurrentAgesp = BraneNo.TaxYear - lngBirthyearsp;

                    // Same January 1 rule as for the primary, applied to the spouse.
                    if (lngBirthyearsp == BraneNo.TaxYear - 65 & lngBirthmonthsp == 1 & lngBirthdaysp == 1)
                    {
                        lngCurrentAgesp = lngCurrentAgesp + 1;
                    }
                }

            }




            //'Retrieve data from DB
            DataTable dtMed = XMLConnect.XMLQuery("select or_med_den_pri,or_med_den_sp from or_40");

            // If or_40 has no row, both medical fields keep their designer state: enabled, visible
            // and "0".
            if (dtMed.Rows.Count > 0)
            {
                // '>=66 
                if (lngCurrentAge >= 66)
                {
                    txtOrMedDenPri.Enabled = true;
                    lblGovBond.Enabled = true;
                    lblDollar2.Enabled = true;
                    txtOrMedDenPri.JALVOTIXText = BraneNo.FormatAmount(dtMed.Rows[0]["or_med_den_pri"].ToString()).ToString();
                }
                else
                {
                    txtOrMedDenPri.Enabled = false;
                    lblGovBond.Enabled = false;
                    lblDollar2.Enabled = false;
                    // Forcing "0.00" here means the next save writes 0.00 for the primary when the
                    // age test fails.
                    txtOrMedDenPri.JALVOTIXText = "0.00";
                }

                //'For joint return
                if (lngCurrentAgesp >= 66 && strFilingStatus == "joint")
                {
                    txtOrMedDenSp.Visible = true;
                    label2.Visible = true;
                    label1.Visible = true;
                    txtOrMedDenSp.JALVOTIXText = BraneNo.FormatAmount(dtMed.Rows[0]["or_med_den_sp"].ToString()).ToString();
                }
                else
                {
                    txtOrMedDenSp.Visible = false;
                    label2.Visible = false;
                    label1.Visible = false;
                    txtOrMedDenSp.JALVOTIXText = "0.00";
                }
            }




        }

        /// <summary>
        /// Sets gblnIsBackClicked so Dispose drops any validation error during back navigation,
        /// then reloads the page stored in session history; strData[1] must name a page known to
        /// OLTSTORFlowNavigation.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // The previous page is only restored when history returned data and the state tab did
            // not change during the back action.
            if (strData.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ucloadControl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(strData[1].ToString());
                ucloadControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucloadControl);
            }

            // When Dispose triggered this handler to block a state calculation, the flag is true
            // and this control is not disposed here.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposing through the parent runs the Dispose override below while
                // gblnIsBackClicked is still true; it is cleared only afterwards.
                this.Parent.Controls[this.Name].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion
        #region "Click Event"

        /// <summary>
        /// MultiSelect is false, so at most one item can be selected; the count check only rules
        /// out an empty selection.
        /// </summary>
        private void lvwOtherSubtractionSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOtherSubtractionSummary.SelectedItems.Count == 1) ActionCall("Edit");
        }

        private void cmdOtherSubtractionsAdd_Click(object sender, EventArgs e)
        {
            ActionCall("Add");
        }

        private void cmdOtherSubtractionsEdit_Click(object sender, EventArgs e)
        {
            if (lvwOtherSubtractionSummary.SelectedItems.Count == 1) ActionCall("Edit");
        }

        private void cmdOtherSubtractionsDelete_Click(object sender, EventArgs e)
        {
            if (lvwOtherSubtractionSummary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd,
                // which is read right after ShowDialog returns.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record id comes from column 0 (SubtractionsID), which is zero width and
                    // so hidden from the user.
                    XMLConnect.XMLQuery("delete from or_other_subtraction where or_other_subtractionID=" + lvwOtherSubtractionSummary.SelectedItems[0].Text);
                    ReloadOtherStateSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Swaps this screen for the add/edit screen at (0,1): the new control is added first,
        /// because once this control is disposed the parent removes it and this.Parent is no longer
        /// reachable.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (Action == "Add")
            {
                OLTSTOROtherSubtractions objfrmOtherStateAddEdit = new OLTSTOROtherSubtractions("Add", 0);
                objfrmOtherStateAddEdit.Location = new Point(0, 1);
                this.Parent.Controls.Add(objfrmOtherStateAddEdit);
                // Disposing here runs the Dispose override, which may validate and save the
                // medical amounts before leaving.
                this.Parent.Controls["OLTSTOROtherSubtractionsSummary"].Dispose();
            }

            if (Action == "Edit")
            {

                // Edit passes the hidden record id from column 0 parsed as decimal; Add passes 0.
                OLTSTOROtherSubtractions objfrmOtherStateAddEdit = new OLTSTOROtherSubtractions("Edit", Convert.ToDecimal(lvwOtherSubtractionSummary.SelectedItems[0].Text));
                objfrmOtherStateAddEdit.Location = new Point(0, 1);
                this.Parent.Controls.Add(objfrmOtherStateAddEdit);
                this.Parent.Controls["OLTSTOROtherSubtractionsSummary"].Dispose();
            }
        }
        /// <summary>
        /// Reload Summary
        /// </summary>
        private void ReloadOtherStateSummary()
        {
            // Sets the region name under which a caught exception is recorded by
            // JALVOTIXStoreException.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                DataTable dt;
                string strsql = "";
                lvwOtherSubtractionSummary.Items.Clear();

                DataTable dtMaster = new DataTable();

                // Exactly "1" excludes four codes; any other value, including empty, also excludes
                // 307 and 363. An empty indicator therefore gets the non-"0" help in the
                // constructor but this longer exclusion list.
                if (strNonResPart == "1")
                    strsql = "select or_other_subtractionID,or_other_sub_code,or_other_subtraction_desc,or_other_subtractions_elrevan from or_other_subtraction where or_other_sub_code != '351' & or_other_sub_code != '354' & or_other_sub_code != '300' & or_other_sub_code != '315'";
                else
                    strsql = "select or_other_subtractionID,or_other_sub_code,or_other_subtraction_desc,or_other_subtractions_elrevan from or_other_subtraction where or_other_sub_code != '351' & or_other_sub_code != '354' & or_other_sub_code != '300' & or_other_sub_code != '315' & or_other_sub_code != '307' & or_other_sub_code != '363'";

                dt = XMLConnect.XMLQuery(strsql);
                for (int j = 0; j < dt.Rows.Count; j++)
                {
                    string strsubcode = dt.Rows[j]["or_other_sub_code"].ToString();
                    // Rows with code 3110 or 309 are read but never listed, though they still
                    // count toward the Add limit below.
                    if (!(strsubcode == "3110" || strsubcode == "309"))
                    {
                        strsql = "select or_other_sub_code,or_other_subtraction_desc from ref_or_other_subtraction_stor where or_other_sub_code='" + strsubcode.Replace("'", "''") + "'";
                        dtMaster = XMLConnect.XMLQuery(strsql);
                        // Expects a matching reference row; if none exists Rows[0] throws, the
                        // catch records it, and the list keeps only the rows added so far.
                        string strothersubtradesdesc = dtMaster.Rows[0]["or_other_subtraction_desc"].ToString();

                        // Code 3090 is shown as 309; every other code is shown as stored.
                        if (strsubcode == "3090")
                        {
                            strsubcodeval = "309";
                        }
                        else
                            strsubcodeval = dt.Rows[j]["or_other_sub_code"].ToString();


                        // Column order must stay ID, code, description, amount: edit and delete
                        // read index 0, and the delete picker reads indexes 2 and 3.
                        string[] items ={
                   dt.Rows[j]["or_other_subtractionID"].ToString(),
                strsubcodeval,
                (strothersubtradesdesc).ToString(),
                "$" +
                (BraneNo.FormatAmount(dt.Rows[j]["or_other_subtractions_elrevan"].ToString()))
                    };

                        lvwOtherSubtractionSummary.Items.Add(new ListViewItem(items));
                    }

                }

                // With 12 or more listed items the Amount column narrows from 144 to 127 pixels.
                if (lvwOtherSubtractionSummary.Items.Count > 11)
                {
                    Amount.Width = 127;
                }
                else
                {
                    Amount.Width = 144;
                }


                // Counts raw query rows, hidden ones included. With 37 rows, Add is disabled when
                // the indicator is "1" but stays enabled when it is "0"; any other indicator value
                // leaves Add enabled.
                if ((strNonResPart == "1" && dt.Rows.Count > 36) || ((strNonResPart == "0" && dt.Rows.Count > 37)))
                {
                    cmdOtherSubtractionsAdd.Enabled = false;
                }
                else
                {
                    cmdOtherSubtractionsAdd.Enabled = true;
                }


            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation result does not stop the navigation below; blnErrFlag is checked again
            // when Dispose runs.
            VerifyAndSaveCustomerInfo();
            // Close Current Screen
            string STORresidency = "";
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtOLTSTORInd = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");
                if (dtOLTSTORInd.Rows.Count > 0)
                {
                    STORresidency = dtOLTSTORInd.Rows[0]["state_filing_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Needs three parent levels above this control and a control named lblRefundMeterEvent
            // there.
            CalculateRefundMeter();


            OLTSTORAmerican Aff_Or = new OLTSTORAmerican();
            Aff_Or.Location = new Point(0, 1);
            this.Parent.Controls.Add(Aff_Or);
            // Disposing runs the Dispose override, which may run VerifyAndSaveCustomerInfo again
            // depending on the global navigation flags.
            this.Parent.Controls["OLTSTOROtherSubtractionsSummary"].Dispose();
        }
        /// <summary>
        /// Validate the Inputs and Based on the Validation Flag, will save to the database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Input Validation Check - ALL STOPS ON ALL NONVALIDS
            ValidateInputs("ALL");
            // Nothing is written unless every checked field passed validation.
            if (blnErrFlag == false)
            {
                //Checking normally valid.
                string sqlstate = "";
                // The UPDATE has no WHERE clause, so it applies to every row in or_40.
                sqlstate = "update or_40 set or_med_den_pri='" + txtOrMedDenPri.JALVOTIXText.Replace("'", "''") + "'";
                // Both branches append the same clause, so or_med_den_sp is written whatever the
                // filing status.
                if (strFilingStatus == "joint")
                    sqlstate = sqlstate + ",or_med_den_sp='" + txtOrMedDenSp.JALVOTIXText.Replace("'", "''") + "'";
                else
                    sqlstate = sqlstate + ",or_med_den_sp='" + txtOrMedDenSp.JALVOTIXText.Replace("'", "''") + "'";


                XMLConnect.XMLQuery(sqlstate);

                // Records this page in session history; the back handler of the following page
                // reads that entry to return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            }
        }
        /// <summary>
        ///  Input Validation, Error Provider and isErrorFlag Data Control
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Resetting first means each call reports only the fields it checks; a spouse-only
            // check can clear an earlier primary error.
            blnErrFlag = false;

            //Checks All the Inputs
            if (strCheckName == "ALL" || strCheckName == "txtOrMedDenPri")
            {
                txtOrMedDenPri.txtData.BackColor = Color.White;
                errproOthAdd.SetError(txtOrMedDenPri, "");
                txtOrMedDenPri.JALVOTIXErrorFlag = 0;

                if (txtOrMedDenPri.JALVOTIXText == "" || txtOrMedDenPri.JALVOTIXText.Length == 0)
                {
                    errproOthAdd.SetError(txtOrMedDenPri, "Enter valid Special Oregon medical subtraction for primary");
                    txtOrMedDenPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOrMedDenPri.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "txtOrMedDenSp")
            {
                // For a non-joint return the spouse field's error marker and color are left as
                // they were.
                if (strFilingStatus == "joint")
                {
                    txtOrMedDenSp.txtData.BackColor = Color.White;
                    errproOthAdd.SetError(txtOrMedDenSp, "");
                    txtOrMedDenSp.JALVOTIXErrorFlag = 0;

                    if (txtOrMedDenSp.JALVOTIXText == "" || txtOrMedDenSp.JALVOTIXText.Length == 0)
                    {
                        errproOthAdd.SetError(txtOrMedDenSp, "Enter valid Special Oregon medical subtraction for spouse");
                        txtOrMedDenSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOrMedDenSp.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;

                    }
                }
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object Sender, EventArgs e)
        {
            // Context-menu actions honor the buttons' Enabled state, so the Add limit from
            // ReloadOtherStateSummary applies here too.
            if (cmdOtherSubtractionsAdd.Enabled == true) cmdOtherSubtractionsAdd_Click(Sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object Sender, EventArgs e)
        {
            if (cmdOtherSubtractionsEdit.Enabled == true) cmdOtherSubtractionsEdit_Click(Sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object Sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save button as sender after moving focus to it, matching a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object Sender, EventArgs e)
        {
            // With one record, deletes it after confirmation; with several, a picker chooses
            // which; with none, nothing happens.
            if (lvwOtherSubtractionSummary.Items.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolSelectedRecID = new StringCollection();
                    for (int intCounter = 0; intCounter < lvwOtherSubtractionSummary.Items.Count; intCounter++)
                    {
                        strcolSelectedRecID.Add(lvwOtherSubtractionSummary.Items[intCounter].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolSelectedRecID);
                }
            }
            else if (lvwOtherSubtractionSummary.Items.Count > 1)
            {
                DataTable dtToDel = new DataTable("PickRecForDel");
                dtToDel.Columns.Add("RecDesc");
                dtToDel.Columns.Add("AddiInfo");
                dtToDel.Columns.Add("UniqueID");

                // The first row carries the list column captions with an empty id and serves as
                // the picker's header.
                dtToDel.Rows.Add(new string[] {
                    lblLvwSubtractions.Text,
                    lbllvwSubtractionsAmount.Text,
                    ""});

                for (int intCounter = 0; intCounter < lvwOtherSubtractionSummary.Items.Count; intCounter++)
                {
                    dtToDel.Rows.Add(new string[] {
                        lvwOtherSubtractionSummary.Items[intCounter].SubItems[2].Text.Trim(),
                        lvwOtherSubtractionSummary.Items[intCounter].SubItems[3].Text.Trim(),
                        lvwOtherSubtractionSummary.Items[intCounter].SubItems[0].Text.Trim()});
                }

                // The picker returns the chosen record ids in gstrcolSelectedRecID; an empty
                // collection means nothing is deleted.
                frmMultiEntryDelete frmMedtoDel = new frmMultiEntryDelete("OR", "Oregon Subtraction Information", false, dtToDel);
                frmMedtoDel.ShowDialog();

                if (frmMedtoDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMedtoDel.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each id, then reloads the list once; unlike the Delete button path, the refund
        /// meter is not moved.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {

                for (int intCounter = 0; intCounter < strcolRecIDtoDel.Count; intCounter++)
                {
                    XMLConnect.XMLQuery("delete from or_other_subtraction where or_other_subtractionID='" + strcolRecIDtoDel[intCounter].Replace("'", "''") + "'");

                }
                ReloadOtherStateSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object Sender, EventArgs e)
        {
            // Uses the same condition under which the constructor built the back button.
            if (BraneNo.canShowBackButton("OR"))
            {
                Infragistics.Win.Misc.UltraButton objButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                objButton.Focus();
                cmdJALVOTIXBack_Click(objButton, e);
            }
        }


        private void JALVOTIXHelp_ContextMenu(object Sender, EventArgs e)
        {
            string strTag = "";

            // Help comes from the focused control's Tag, or its parent's Tag when the control has
            // no name or tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpReq = new DataTable();
                    dtHelpReq.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    // A tag holding '#' is split into several help file names, one row each; "A#B"
                    // yields rows A and B.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArray = strTag.Split('#');

                        for (int intcountarray = 0; intcountarray < strArray.Length; intcountarray++)
                        {
                            dtHelpReq.Rows.Add(new string[] { strArray[intcountarray] });
                        }
                    }
                    else
                        dtHelpReq.Rows.Add(new string[] { strTag });

                    frmHelp = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
                    // The dialog shown is built from the tag-derived table in dtHelpReq.
                    frmHelp = new frmHelpShow("OR", dtHelpReq);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the single help id chosen in the constructor from the residency indicator.
            frmHelpShow frmHelp = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-row table with the FileName column, the same shape built from tags in the
        /// context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQInfo = new DataTable();
            dtAllFAQInfo.Columns.Add("FileName");
            dtAllFAQInfo.Rows.Add(new string[] { strorhelp });
            return dtAllFAQInfo;
        }

        private void CalculateRefundMeter()
        {
            (this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent; any theme other than "DEFAULT"
        /// recolors the title, buttons, list and amount label.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "COLOR - CHANGE BY USING THEME CODE"

                lblOtherSubtractionsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherSubtractionsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherSubtractionsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherSubtractionsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOtherSubtractionSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOrItemAmount.BackColor = PribeNia.FromArgb_245_244_247;

                #endregion
            }
        }

        #endregion

        #region "Class Specific - Dispose"
        /// <summary>
        /// Runs whenever this screen is left by disposal: it may save, warn on invalid input,
        /// publish the error state, and trigger a back navigation to block a state calculation.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reset first so the checks below see only a value set during this disposal, by
            // STORVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves unless a tab-change check or navigation link is in progress; a closing return
            // always saves. The nav flag is cleared for the save, then set true so the error
            // branch below treats this like link navigation.
            if((BraneNo.gblnVerifySTCalOnTabChange == false && BraneNo.gblnIsNaviLinkClicked == false) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            //' Blocks the state cal dispose event, if there is change in input data
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STORVerfiyDet();
            }

            // With an error, a warning dialog is shown; afterwards the error is dropped only if
            // gblnCanBypassWarn is true. Without an error, bypass is re-enabled.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    // ' Raise warning, if the validation fails on return close
                    talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;

                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // Back navigation never keeps a validation error.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;


            // Publishes the outcome for code outside this control through gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            //' Trigger Back Button click, so that the current user control will be disposed
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // ' Saving this user control name into Session History table because it is going to block the flow when trigering Back Button click event.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                // Because the block flag is true, the back handler restores the stored page but
                // skips disposing this control.
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Components and base disposal run only when no validation error remains.
            if (blnErrFlag != true)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the triggered back handler set and, with the block flag
            // true, did not clear.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)  
            {
                BraneNo.gblnIsBackClicked = false;
            }


        }

        #endregion


        #region "Class Generated Code"

        /// <summary>
        /// Container that owns errproOthAdd, which is created with it in InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherSubtractionsSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdOtherSubtractionsDelete;
        private Infragistics.Win.Misc.UltraButton cmdOtherSubtractionsEdit;
        private Infragistics.Win.Misc.UltraButton cmdOtherSubtractionsAdd;
        private System.Windows.Forms.Label lbllvwSubtractionsAmount;
        private System.Windows.Forms.Label lblLvwSubtractions;
        private System.Windows.Forms.Label lblLvwSubtractionsCode;
        /// <summary>
        /// Column 0 has width 0 and holds the record id; the constructor replaces the designer Tag
        /// according to the residency indicator.
        /// </summary>
        private System.Windows.Forms.ListView lvwOtherSubtractionSummary;
        private System.Windows.Forms.ColumnHeader SubtractionsID;
        private System.Windows.Forms.ColumnHeader Code;
        private System.Windows.Forms.ColumnHeader OtherSubtrations;
        private System.Windows.Forms.ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrMedDenPri;
        private System.Windows.Forms.Label lblGovBond;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOrMedDenSp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errproOthAdd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblOrItemAmount;
        private System.Windows.Forms.Label label4;

        /// <summary>
        /// Designer layout; the constructor overrides the list Tag, the title text and the medical
        /// fields' enabled and visible state after this runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherSubtractionsSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherSubtractionsDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherSubtractionsEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherSubtractionsAdd = new Infragistics.Win.Misc.UltraButton();
            this.lbllvwSubtractionsAmount = new System.Windows.Forms.Label();
            this.lblLvwSubtractions = new System.Windows.Forms.Label();
            this.lblLvwSubtractionsCode = new System.Windows.Forms.Label();
            this.lvwOtherSubtractionSummary = new System.Windows.Forms.ListView();
            this.SubtractionsID = new System.Windows.Forms.ColumnHeader();
            this.Code = new System.Windows.Forms.ColumnHeader();
            this.OtherSubtrations = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtOrMedDenPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblGovBond = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOrMedDenSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.errproOthAdd = new System.Windows.Forms.ErrorProvider(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.lblOrItemAmount = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOthAdd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblOtherSubtractionsSummary
            // 
            this.lblOtherSubtractionsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubtractionsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherSubtractionsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherSubtractionsSummary.Name = "lblOtherSubtractionsSummary";
            this.lblOtherSubtractionsSummary.Size = new System.Drawing.Size(208, 14);
            this.lblOtherSubtractionsSummary.TabIndex = 1;
            this.lblOtherSubtractionsSummary.Text = "Subtractions Summary";
            this.lblOtherSubtractionsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherSubtractionsDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOtherSubtractionsDelete.Appearance = appearance2;
            this.cmdOtherSubtractionsDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherSubtractionsDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherSubtractionsDelete.Location = new System.Drawing.Point(501, 280);
            this.cmdOtherSubtractionsDelete.Name = "cmdOtherSubtractionsDelete";
            this.cmdOtherSubtractionsDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherSubtractionsDelete.TabIndex = 3;
            this.cmdOtherSubtractionsDelete.Text = "Delete";
            this.cmdOtherSubtractionsDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherSubtractionsEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOtherSubtractionsEdit.Appearance = appearance3;
            this.cmdOtherSubtractionsEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherSubtractionsEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherSubtractionsEdit.Location = new System.Drawing.Point(417, 280);
            this.cmdOtherSubtractionsEdit.Name = "cmdOtherSubtractionsEdit";
            this.cmdOtherSubtractionsEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherSubtractionsEdit.TabIndex = 2;
            this.cmdOtherSubtractionsEdit.Text = "Edit";
            this.cmdOtherSubtractionsEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherSubtractionsAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOtherSubtractionsAdd.Appearance = appearance4;
            this.cmdOtherSubtractionsAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherSubtractionsAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherSubtractionsAdd.Location = new System.Drawing.Point(334, 280);
            this.cmdOtherSubtractionsAdd.Name = "cmdOtherSubtractionsAdd";
            this.cmdOtherSubtractionsAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherSubtractionsAdd.TabIndex = 1;
            this.cmdOtherSubtractionsAdd.Text = "Add";
            this.cmdOtherSubtractionsAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbllvwSubtractionsAmount
            // 
            this.lbllvwSubtractionsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwSubtractionsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwSubtractionsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwSubtractionsAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwSubtractionsAmount.Location = new System.Drawing.Point(432, 33);
            this.lbllvwSubtractionsAmount.Name = "lbllvwSubtractionsAmount";
            this.lbllvwSubtractionsAmount.Size = new System.Drawing.Size(146, 22);
            this.lbllvwSubtractionsAmount.TabIndex = 557;
            this.lbllvwSubtractionsAmount.Text = "Amount";
            this.lbllvwSubtractionsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSubtractions
            // 
            this.lblLvwSubtractions.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSubtractions.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSubtractions.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSubtractions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSubtractions.Location = new System.Drawing.Point(131, 33);
            this.lblLvwSubtractions.Name = "lblLvwSubtractions";
            this.lblLvwSubtractions.Size = new System.Drawing.Size(302, 22);
            this.lblLvwSubtractions.TabIndex = 556;
            this.lblLvwSubtractions.Text = "Other Subtractions";
            this.lblLvwSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwSubtractionsCode
            // 
            this.lblLvwSubtractionsCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSubtractionsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSubtractionsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSubtractionsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSubtractionsCode.Location = new System.Drawing.Point(12, 33);
            this.lblLvwSubtractionsCode.Name = "lblLvwSubtractionsCode";
            this.lblLvwSubtractionsCode.Size = new System.Drawing.Size(120, 22);
            this.lblLvwSubtractionsCode.TabIndex = 555;
            this.lblLvwSubtractionsCode.Text = "Code";
            this.lblLvwSubtractionsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOtherSubtractionSummary
            // 
            this.lvwOtherSubtractionSummary.BackColor = System.Drawing.Color.White;
            this.lvwOtherSubtractionSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherSubtractionSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SubtractionsID,
            this.Code,
            this.OtherSubtrations,
            this.Amount});
            this.lvwOtherSubtractionSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherSubtractionSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherSubtractionSummary.FullRowSelect = true;
            this.lvwOtherSubtractionSummary.GridLines = true;
            this.lvwOtherSubtractionSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherSubtractionSummary.Location = new System.Drawing.Point(12, 54);
            this.lvwOtherSubtractionSummary.MultiSelect = false;
            this.lvwOtherSubtractionSummary.Name = "lvwOtherSubtractionSummary";
            this.lvwOtherSubtractionSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherSubtractionSummary.Size = new System.Drawing.Size(566, 210);
            this.lvwOtherSubtractionSummary.TabIndex = 0;
            this.lvwOtherSubtractionSummary.Tag = "FAQORSCHASCSEC2";
            this.lvwOtherSubtractionSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOtherSubtractionSummary.View = System.Windows.Forms.View.Details;
            // 
            // SubtractionsID
            // 
            this.SubtractionsID.Text = "SubtractionsID";
            this.SubtractionsID.Width = 0;
            // 
            // Code
            // 
            this.Code.Text = "Code";
            this.Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Code.Width = 118;
            // 
            // OtherSubtrations
            // 
            this.OtherSubtrations.Text = "Other Subtractions";
            this.OtherSubtrations.Width = 301;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 144;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 558;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(438, 336);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 560;
            this.lblDollar2.Text = "$";
            // 
            // txtOrMedDenPri
            // 
            this.txtOrMedDenPri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrMedDenPri.Location = new System.Drawing.Point(451, 336);
            this.txtOrMedDenPri.Name = "txtOrMedDenPri";
            this.txtOrMedDenPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrMedDenPri.JALVOTIXErrorFlag = 0;
            this.txtOrMedDenPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrMedDenPri.JALVOTIXMaxlength = 12;
            this.txtOrMedDenPri.JALVOTIXReadOnly = false;
            this.txtOrMedDenPri.JALVOTIXShowAsLabel = false;
            this.txtOrMedDenPri.JALVOTIXText = "0";
            this.txtOrMedDenPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrMedDenPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrMedDenPri.JALVOTIXUpperCase = false;
            this.txtOrMedDenPri.Size = new System.Drawing.Size(117, 19);
            this.txtOrMedDenPri.TabIndex = 4;
            this.txtOrMedDenPri.Tag = "FAQORSCHASCSEC2";
            // 
            // lblGovBond
            // 
            this.lblGovBond.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGovBond.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGovBond.Location = new System.Drawing.Point(12, 337);
            this.lblGovBond.Name = "lblGovBond";
            this.lblGovBond.Size = new System.Drawing.Size(413, 16);
            this.lblGovBond.TabIndex = 561;
            this.lblGovBond.Text = "Special Oregon medical subtraction for primary";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(438, 359);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 563;
            this.label1.Text = "$";
            // 
            // txtOrMedDenSp
            // 
            this.txtOrMedDenSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrMedDenSp.Location = new System.Drawing.Point(451, 359);
            this.txtOrMedDenSp.Name = "txtOrMedDenSp";
            this.txtOrMedDenSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrMedDenSp.JALVOTIXErrorFlag = 0;
            this.txtOrMedDenSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrMedDenSp.JALVOTIXMaxlength = 12;
            this.txtOrMedDenSp.JALVOTIXReadOnly = false;
            this.txtOrMedDenSp.JALVOTIXShowAsLabel = false;
            this.txtOrMedDenSp.JALVOTIXText = "0";
            this.txtOrMedDenSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrMedDenSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOrMedDenSp.JALVOTIXUpperCase = false;
            this.txtOrMedDenSp.Size = new System.Drawing.Size(117, 19);
            this.txtOrMedDenSp.TabIndex = 5;
            this.txtOrMedDenSp.Tag = "FAQORSCHASCSEC2";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(12, 360);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(416, 16);
            this.label2.TabIndex = 564;
            this.label2.Text = "Special Oregon medical subtraction for spouse";
            // 
            // errproOthAdd
            // 
            this.errproOthAdd.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 315);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(413, 16);
            this.label3.TabIndex = 565;
            this.label3.Text = "Medical and dental expenses from OR-A, line 1";
            // 
            // lblOrItemAmount
            // 
            this.lblOrItemAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOrItemAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrItemAmount.Location = new System.Drawing.Point(451, 314);
            this.lblOrItemAmount.Name = "lblOrItemAmount";
            this.lblOrItemAmount.Size = new System.Drawing.Size(117, 19);
            this.lblOrItemAmount.TabIndex = 1950;
            this.lblOrItemAmount.Text = "0.00";
            this.lblOrItemAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(438, 317);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 560;
            this.label4.Text = "$";
            // 
            // OLTSTOROtherSubtractionsSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOrItemAmount);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOrMedDenSp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtOrMedDenPri);
            this.Controls.Add(this.lblGovBond);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwOtherSubtractionSummary);
            this.Controls.Add(this.lblLvwSubtractionsCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherSubtractionsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOtherSubtractionsDelete);
            this.Controls.Add(this.cmdOtherSubtractionsEdit);
            this.Controls.Add(this.cmdOtherSubtractionsAdd);
            this.Controls.Add(this.lbllvwSubtractionsAmount);
            this.Controls.Add(this.lblLvwSubtractions);
            this.Name = "OLTSTOROtherSubtractionsSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOthAdd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    };
}
