/*
 * Runs the CT extension screen, a user control that reads and writes the CT rows of
 * ind_label_state and ct_extension through string queries passed to XMLConnect.XMLQuery. The
 * constructor builds the layout, wires the context menu, buttons and radio events, then calls
 * EnableDisableP to choose between the extension panel and the deadline notice, and calls
 * RetriveData to fill the controls from the stored row. Save & Continue calls ValidateInputs,
 * writes both tables, records session history, and then replaces itself in the parent with
 * DORRELIO1127EXT or DORRELIOAdditions. Changing the state extension option writes its indicator
 * at once, reruns ct_cal_ext between loading and storing form content, and refreshes the screen.
 * The fields blnErrFlag and dtResData are shared state passed between these methods.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIO1040EXT : UserControl
    {
        /// <summary>
        /// Cleared at the start of ValidateInputs and set by any failed check or by a failed
        /// ct_extension update; cmdJALVOTIXSaveandContinue_Click reads it to decide whether to
        /// leave the screen.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Last state_ext_ind read for CT in EnableDisableP; if that query returns no rows it keeps
        /// its earlier value, which starts at 0.
        /// </summary>
        int CTstate_ext_ind;
        /// <summary>
        /// Last ct_ext_cal_ind read in EnableDisableP; like CTstate_ext_ind it keeps its earlier
        /// value when ct_extension has no rows.
        /// </summary>
        int ct_ext_cal_ind;
        /// <summary>
        /// Scratch table reused by EnableDisableP and RetriveData; each query overwrites it, so no
        /// method may rely on what another left in it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Holds the full ct_extension row that only RetriveData reads.
        /// </summary>
        DataTable dtResDataExt;
        /// <summary>
        /// Update statement for ct_extension, rebuilt from "update ct_extension set" on every save.
        /// </summary>
        string strQueryClause = string.Empty;
        /// <summary>
        /// Update statement for the CT row of ind_label_state, rebuilt on every save.
        /// </summary>
        string strQueryClause01 = string.Empty;
        //Creation of Form DORRELIO1040EXT and its control Initialization
        public DORRELIO1040EXT()
        {
            // Initializes the Required Visual Styles and Controls 
            InitializeComponent();
            // Runs after InitializeComponent because it recolors the title label and the save
            // button, which exist only once the designer code has created them.
            this.ApplyTheme();
            //Initialization of Form Related Messages
            TalviRel.BraneNo.gstrControlName = this.Name;
            //Assign Function to Context Menu Manage Forms
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by name, so each of these four names must exist
            // in the menu that GenerateIndivContextMenu returns, or the indexer yields no item and
            // the next line fails.
            ContextMenuStrip instContextMenu = clsContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = instContextMenu;
            // Delete is disabled on this screen; help, save and back are routed to this control's
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            this.cmdHelp.Click += cmdHelp_Click;
            //Event to Toggle Panel Enable & Disable
            this.rdoStateExtInd.ValueChanged += rdoStateExtInd_ValueChanged;
            // Both option handlers are attached before IntializeControls and RetriveData run. Any
            // ValueChanged that those later calls raise on these option sets therefore reaches the
            // handlers, and for rdoStateExtInd that handler writes to storage.
            this.rdoCtExtCalInd.ValueChanged += rdoCtExtCalInd_ValueChanged;
            //Call Intialization to do Control Setting
            IntializeControls();
            //Call to Toggle Panel Enable & Disable
            EnableDisableP();
            //Loads the Saved Value 
            RetriveData();
            //Add Back buton to Navigate the Previous state tab form 
            if(BraneNo.canShowBackButton("CT"))
            {
                // The back button is added only when canShowBackButton allows it for CT.
                // JALVOTIXBackButton_ContextMenu later finds it in this.Controls under the name
                // "cmdJALVOTIXBack", so the button built here has to carry that Name.
                UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control backcontrol = (Control)backbutton;
                // Keeps the X position that buildJALVOTIXBackButton chose and moves the button
                // onto the save button's row.
                backcontrol.Location = new Point(backcontrol.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backcontrol);
            }
        }
        // Load Form Controls Intial and Attirbutes Values
        private void IntializeControls()
        {          
            // The year combos get a blank first entry, matching the blank entry that
            // AddNumberItems puts first in the month and day combos. ValidateInputs relies on
            // this, because it treats SelectedIndex 0 as no choice.
            cboCtExtExdyear.Items.Add("");
            cboCtExtFromyear.Items.Add("");
            cboCtExtToyear.Items.Add("");
            // Replaces the "$TY" placeholders in the designer text with the tax year. For tax year
            // T, label9 shows T in place of $TY and T - 1 in place of $PY.
            label7.Text = label7.Text.Replace("$TY", BraneNo.TaxYear.ToString());
            label8.Text = label8.Text.Replace("$TY", BraneNo.TaxYear.ToString());
            label9.Text = label9.Text.Replace("$TY", BraneNo.TaxYear.ToString());
            label9.Text = label9.Text.Replace("$PY", (BraneNo.TaxYear - 1).ToString());
            //Year Drop down value for Extended, From & To
            for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear - 1; i--)
            {
                // Years are added from TaxYear + 1 down to TaxYear - 1, so for tax year T index 1
                // is T + 1, index 2 is T and index 3 is T - 1. Each of the three combos gets the
                // same three years after its blank.
                cboCtExtExdyear.Items.Add(i);
                cboCtExtFromyear.Items.Add(i);
                cboCtExtToyear.Items.Add(i);
            }
            // Sets panel visibility and enabled state once the combos are filled; the constructor
            // calls EnableDisableP again right after this.
            EnableDisableP();
        }
        /// <summary>
        /// Method to Enable and Disable Panel depends on extension indicator and past due date
        /// </summary>
        private void EnableDisableP()
        {
            //Get state_ext_ind from ind_label_state table
            dtResData = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state ='CT'");
            // Only the first row is used; with no row the indicator keeps its previous value.
            if(dtResData.Rows.Count>0)
            {
                // FormatInt turns the stored text into the int that the == 1 tests below compare
                // against.
                CTstate_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["state_ext_ind"].ToString());
            }
            //Date Validation
            int intDay = BraneNo.FormatInt(System.DateTime.Now.Day.ToString());
            // The current day, month and year are passed to NumofDays separately, in month, day,
            // year order.
            int intMonth = BraneNo.FormatInt(System.DateTime.Now.Month.ToString());
            int intYear = BraneNo.FormatInt(System.DateTime.Now.Year.ToString());
            // ValidateInputs passes a begin date first and an end date second to NumofDays and
            // treats a negative result as an error. Here today is first and April 18 of the year
            // after TaxYear is second. The form is shown while that result is not negative, or
            // whenever the stored CT extension indicator is already 1, so an extension already on
            // record stays visible after the cutoff.
            if (BraneNo.NumofDays(intMonth, intDay, intYear, 4, 18, (BraneNo.TaxYear+1)) >= 0 || CTstate_ext_ind == 1)
            {
                this.pnlNotFileExtension.Visible = false;
                this.pnFileExtension.Visible = true;
                // Moves the save button up to sit under the extension panel rather than at its
                // designer position.
                cmdJALVOTIXSaveandContinue.Location = new Point(395, 580);
                this.AutoSize = false;
                //Draw Controls in Form depends on CTstate_ext_ind value
                if (CTstate_ext_ind == 1)
                {
                    // The question and detail panels follow the stored indicator, not the option
                    // set. This is why rdoStateExtInd_ValueChanged writes state_ext_ind before
                    // calling EnableDisableP.
                    this.pnlCtExtQues.Enabled = true;
                    this.pnlCtExtension.Enabled = true;                    
                }
                else
                {                   
                    this.pnlCtExtQues.Enabled = false;
                    this.pnlCtExtension.Enabled = false;                 
                }
                // Reads the stored "other than calendar year" flag; only the first row of
                // ct_extension is used.
                dtResData = XMLConnect.XMLQuery("select ct_ext_cal_ind from ct_extension");
                if (dtResData.Rows.Count > 0)
                {
                    ct_ext_cal_ind = BraneNo.FormatInt(dtResData.Rows[0]["ct_ext_cal_ind"].ToString());
                }
                // The extended, beginning and ending date combos are editable only when the stored
                // flag is 1. rdoCtExtCalInd_ValueChanged changes this same panel for choices that
                // are not saved yet.
                if(ct_ext_cal_ind==1)
                {
                    pnlCTExtDate.Enabled = true;
                }
                else
                {
                    pnlCTExtDate.Enabled = false;
                }
    
            }
            else
            {
                // After the cutoff and with no extension on record, only the notice panel shows
                // and the extension panel is hidden.
                this.pnlNotFileExtension.Visible = true;
                // JALVOTIXTaxYearLabel fills in the year placeholders in the notice text.
                label18.Text = BraneNo.JALVOTIXTaxYearLabel(label18.Text);
                // Moves the notice panel up into the space the hidden extension panel leaves; the
                // save button moves with it.
                this.pnlNotFileExtension.Location = new Point(25, 50);              
                this.pnFileExtension.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414,406);             
                this.AutoSize = true;
            }            
        }
        //Function to Retrive Saved Data to the Control
        private void RetriveData()
        {
            // Region name that the catch below passes to JALVOTIXStoreException, so logged errors
            // name this load step.
            BraneNo.gstrRegionName = "DORRELIOEXT1127Retrive";
            try
            {
                // The state indicator is read again here instead of reusing CTstate_ext_ind. Only
                // a trimmed "1" selects Yes (index 1); any other value, empty included, selects
                // No.
                dtResData = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state ='CT'");
                if (dtResData.Rows.Count > 0)
                {
                    if (dtResData.Rows[0]["state_ext_ind"].ToString().Trim() == "1")
                    {
                        rdoStateExtInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoStateExtInd.CheckedIndex = 0;
                    }
                }
                // One query brings back every field the screen shows, and only row 0 is used.
                dtResDataExt = XMLConnect.XMLQuery("select ct_ext_tot_use_tax,ct_ext_nor_ind,ct_ext_1127_ind,ct_ext_cal_ind,ct_ext_exdmonth,ct_ext_exddate,ct_ext_exdyear,ct_ext_frommonth,ct_ext_fromdate,ct_ext_fromyear,ct_ext_tomonth,ct_ext_todate,ct_ext_toyear,ct_ext_fed_ind,ct_ext_reason,ct_ext_tax,ct_ext_use_tax,ct_ext_withheld,ct_ext_est_pay,st_extension_pay_elrevan from ct_extension");
                if (dtResDataExt.Rows.Count > 0)
                {
                    // The label text is rebuilt from a fixed prefix each time, not by replacing
                    // the "$calamt" placeholder. Repeated calls from rdoStateExtInd_ValueChanged
                    // therefore do not stack amounts.
                    label12.Text = "Connecticut income tax and use tax balance due : Calculated amount $" + BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_ext_tot_use_tax"].ToString().Trim());
                    txtStExtensionPayElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["st_extension_pay_elrevan"].ToString().Trim());
                    //Display Check Boxes
                    if (dtResDataExt.Rows[0]["ct_ext_nor_ind"].ToString().Trim() == "1")
                    {
                        // A stored "1" checks the box; anything else clears it. The same rule
                        // applies to each indicator below.
                        chkCtExtNorInd.Checked = true;
                    }
                    else
                    {
                        chkCtExtNorInd.Checked = false;
                    }
                    if (dtResDataExt.Rows[0]["ct_ext_1127_ind"].ToString().Trim() == "1")
                    {
                        chkCtExt1127Ind.Checked = true;
                    }
                    else
                    {
                        chkCtExt1127Ind.Checked = false;
                    }
                    //Radio buttons  ct_ext_cal_ind
                    if (dtResDataExt.Rows[0]["ct_ext_cal_ind"].ToString().Trim() == "1")
                    {
                        // Index 1 is the "Yes" item with DataValue 1, matching the value
                        // VerifyAndSaveCustomerInfo writes back from rdoCtExtCalInd.Value.
                        rdoCtExtCalInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoCtExtCalInd.CheckedIndex = 0;
                    }
                    //Combo Boxes
                    if (dtResDataExt.Rows[0]["ct_ext_cal_ind"].ToString().Trim() == "1")
                    {
                        // The nine date combos are loaded only when the calendar flag is "1";
                        // otherwise they keep whatever they already held.
                        cboCtExtExdmonth.Value = dtResDataExt.Rows[0]["ct_ext_exdmonth"].ToString().Trim();
                        cboCtExtExddate.Value = dtResDataExt.Rows[0]["ct_ext_exddate"].ToString().Trim();
                        cboCtExtExdyear.Value = dtResDataExt.Rows[0]["ct_ext_exdyear"].ToString().Trim();

                        cboCtExtFrommonth.Value = dtResDataExt.Rows[0]["ct_ext_frommonth"].ToString().Trim();
                        cboCtExtFromdate.Value = dtResDataExt.Rows[0]["ct_ext_fromdate"].ToString().Trim();
                        cboCtExtFromyear.Value = dtResDataExt.Rows[0]["ct_ext_fromyear"].ToString().Trim();

                        cboCtExtTomonth.Value = dtResDataExt.Rows[0]["ct_ext_tomonth"].ToString().Trim();
                        cboCtExtTodate.Value = dtResDataExt.Rows[0]["ct_ext_todate"].ToString().Trim();
                        cboCtExtToyear.Value = dtResDataExt.Rows[0]["ct_ext_toyear"].ToString().Trim();
                    }
                    //Radio buttons ct_ext_fed_ind
                    if (dtResDataExt.Rows[0]["ct_ext_fed_ind"].ToString().Trim() == "1")
                    {
                        // Federal 4868 answer: a trimmed "1" selects Yes, anything else selects
                        // No.
                        rdoCtExtFedInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoCtExtFedInd.CheckedIndex = 0;
                    }
                    // Text boxies 
                    txtCtExtReason.Text = dtResDataExt.Rows[0]["ct_ext_reason"].ToString().Trim();
                    // The four amounts are shown in labels, so the user cannot edit them here.
                    // Each is passed through InputFieldFmtAmount for display.
                    lblCtExtTax.Text = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_ext_tax"].ToString().Trim());
                    lblCtExtUseTax.Text = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_ext_use_tax"].ToString().Trim());                   
                    lblCtExtWithheld.Text = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_ext_withheld"].ToString().Trim());
                    lblCtExtEstPay.Text = BraneNo.InputFieldFmtAmount(dtResDataExt.Rows[0]["ct_ext_est_pay"].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so a failure partway through leaves the
                // controls filled up to the failing step.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        //Validate and Store the data, then move to the Next Form
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo runs validation first and writes nothing when validation
            // fails.
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by ValidateInputs and by a failure inside the update, so the
            // screen stays in place after a failed write.
            if (!blnErrFlag)
            {
                // The 1127 checkbox picks the next screen: DORRELIO1127EXT when checked,
                // DORRELIOAdditions otherwise.
                if (chkCtExt1127Ind.Checked == true)
                {
                    // Placed at (0, 1), the same position used for the other next screen.
                    DORRELIO1127EXT zentaNex1127 = new DORRELIO1127EXT();
                    zentaNex1127.Location = new Point(0, 1);
                    // Set before the swap so the shared state records that the state tab content
                    // changed.
                    BraneNo.mblnStateTabChange = true;
                    // The next screen is added to the parent before this one is disposed, while
                    // this.Parent is still reachable. The lookup by "DORRELIO1040EXT" depends on
                    // the Name set in the designer.
                    this.Parent.Controls.Add(zentaNex1127);
                    this.Parent.Controls["DORRELIO1040EXT"].Dispose();
                }
                else
                {
                    // The same replace step as the branch above, with DORRELIOAdditions as the
                    // next screen.
                    DORRELIOAdditions zentaNexAdditions = new DORRELIOAdditions();
                    zentaNexAdditions.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(zentaNexAdditions);
                    this.Parent.Controls["DORRELIO1040EXT"].Dispose();
                }
            }
        }
        //Validate and Save input
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every single-field check plus the whole-date and begin-before-end checks.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // This region name replaces the one set just above, so errors from either
                    // catch below are logged under it.
                    BraneNo.gstrRegionName = "OLTCT1040EXTUpdate";
                    try
                    {
                        // The ind_label_state update always targets only the CT row and stores '1'
                        // or '0' from the option set.
                        strQueryClause01 = "update ind_label_state set";
                        //Radio button Values
                        if (rdoStateExtInd.CheckedIndex == 1)
                        {
                            strQueryClause01 = strQueryClause01 + " state_ext_ind='1' where state ='CT'";
                        }
                        else
                        {
                            strQueryClause01 = strQueryClause01 + " state_ext_ind='0' where state ='CT'";
                        }                       
                        // The state indicator is written before the ct_extension update, so it is
                        // stored even if the second update fails.
                        XMLConnect.XMLQuery(strQueryClause01);

                        // The ct_extension update has no WHERE clause, so it sets these columns on
                        // every row of that table.
                        strQueryClause = "update ct_extension set";
                        //Combo Box Values
                        strQueryClause = strQueryClause + " ct_ext_cal_ind='" + rdoCtExtCalInd.Value.ToString() + "'";
                        // A combo with no value is stored as an empty string. Otherwise its text
                        // is trimmed, passed through Formatdescription and quoted; for example,
                        // month choice "03" becomes ",ct_ext_exdmonth='" plus the result for "03"
                        // plus "'". The same rule holds for the eight combos below.
                        if (cboCtExtExdmonth.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_exdmonth=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_exdmonth='" + BraneNo.Formatdescription(cboCtExtExdmonth.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtExddate.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_exddate=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_exddate='" + BraneNo.Formatdescription(cboCtExtExddate.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtExdyear.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_exdyear=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_exdyear='" + BraneNo.Formatdescription(cboCtExtExdyear.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtFrommonth.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_frommonth=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_frommonth='" + BraneNo.Formatdescription(cboCtExtFrommonth.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtFromdate.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_fromdate=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_fromdate='" + BraneNo.Formatdescription(cboCtExtFromdate.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtFromyear.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_fromyear=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_fromyear='" + BraneNo.Formatdescription(cboCtExtFromyear.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtTomonth.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_tomonth=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_tomonth='" + BraneNo.Formatdescription(cboCtExtTomonth.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtTodate.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_todate=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_todate='" + BraneNo.Formatdescription(cboCtExtTodate.Value.ToString().Trim()) + "'";
                        }
                        if (cboCtExtToyear.Value == null)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_toyear=''";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_toyear='" + BraneNo.Formatdescription(cboCtExtToyear.Value.ToString().Trim()) + "'";
                        }

                        //Radio button values
                        strQueryClause = strQueryClause + ",ct_ext_fed_ind='" + rdoCtExtFedInd.Value.ToString() + "'";
                        // The reason text goes through Formatdescription before it is quoted, the
                        // same as the combo values.
                        strQueryClause = strQueryClause + ",ct_ext_reason='" + BraneNo.Formatdescription(txtCtExtReason.Text) + "'";

                        //Check Boxe Values
                        if (chkCtExtNorInd.Checked == true)
                        {
                            // Both checkboxes are stored as '1' when checked and '0' when not,
                            // matching the "1" test in RetriveData.
                            strQueryClause = strQueryClause + ",ct_ext_nor_ind='1'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_nor_ind='0'";
                        }
                        if (chkCtExt1127Ind.Checked == true)
                        {
                            strQueryClause = strQueryClause + ",ct_ext_1127_ind='1'";
                        }
                        else
                        {
                            strQueryClause = strQueryClause + ",ct_ext_1127_ind='0'";
                        }
                        // The amount is stored from the text box's JALVOTIXText after
                        // Formatdescription.
                        strQueryClause = strQueryClause + ",st_extension_pay_elrevan ='" + BraneNo.Formatdescription(txtStExtensionPayElrevan.JALVOTIXText.ToString()) + "'";
                        // All columns are set in one statement, built in the order shown above.
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                    catch (Exception ex)
                    {
                        // Only this inner catch sets blnErrFlag, so a failed ind_label_state or
                        // ct_extension update keeps the user on this screen.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                        blnErrFlag = true;
                    }
                    // Runs even when the inner update failed, because the inner catch does not
                    // leave this try block.
                    CalculateRefundMeter();
                    // The entry stored here is what cmdJALVOTIXBack_Click reads with "RETRIEVE" to
                    // find the previous screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                }
                catch (Exception ex)
                {
                    // This outer catch only logs. A failure in CalculateRefundMeter or
                    // manageSessionHistory does not set blnErrFlag, so navigation still goes
                    // ahead.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        //Toggle Panel Enable & Disable
        void rdoStateExtInd_ValueChanged(object sender, EventArgs e)
        {


            // The choice is stored immediately, without waiting for Save & Continue.
            if (rdoStateExtInd.CheckedIndex == 1)
            {
                pnlCtExtQues.Enabled = true;
                // Choosing Yes always checks the normal-extension box and stores ct_ext_nor_ind as
                // '1'.
                this.chkCtExtNorInd.Checked = true;
                this.pnlCtExtension.Enabled = true;
                // Both indicators are written before the calculation, so ct_cal_ext and the later
                // EnableDisableP read the new values.
                XMLConnect.XMLQuery("update ct_extension set ct_ext_nor_ind='1'");               
                XMLConnect.XMLQuery("update ind_label_state set state_ext_ind ='1' where state ='CT'");
                // Form content is loaded into memory, ct_cal_ext runs, and the result is stored
                // back to file. Calling ct_cal_ext outside this load and store would leave its
                // work unsaved.
                XMLFormConnect.LoadFileContentToMemory();
                new ZentaNex.SelneRel.DORRELIOAuditCalculations().ct_cal_ext();
                XMLFormConnect.StoreMemoryContentToFile();
                // EnableDisableP rereads the indicator just stored to set the panels, and
                // RetriveData reloads the recalculated amounts and flags into the controls.
                EnableDisableP();
                RetriveData();
            }
            else
            {
                // Choosing No disables both panels and clears both the normal and the 1127
                // indicators in storage.
                pnlCtExtQues.Enabled = false;
                this.pnlCtExtension.Enabled = false;
                // With ct_ext_1127_ind cleared, the reload below unchecks the 1127 box, so Save &
                // Continue then goes to DORRELIOAdditions.
                XMLConnect.XMLQuery("update ct_extension set ct_ext_nor_ind='0',ct_ext_1127_ind ='0'");
                XMLConnect.XMLQuery("update ind_label_state set state_ext_ind ='0' where state ='CT'");
                XMLFormConnect.LoadFileContentToMemory();
                new ZentaNex.SelneRel.DORRELIOAuditCalculations().ct_cal_ext();
                XMLFormConnect.StoreMemoryContentToFile();
                EnableDisableP();
                RetriveData();
            }

        }
        /// <summary>
        /// Unlike the state option, this handler stores nothing; it only enables or disables the
        /// date panel until the next save.
        /// </summary>
        void rdoCtExtCalInd_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 (Yes) makes the date panel editable and index 0 locks it.
            if (rdoCtExtCalInd.CheckedIndex == 1)
            {
                  pnlCTExtDate.Enabled = true;
            }
            else
            {
                 pnlCTExtDate.Enabled = false;
            }
        }
        //Method for Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean, so the flag reflects only the checks run in this call.
            blnErrFlag = false;            
            // The date checks run only when "other than the calendar year" is Yes and the
            // extension panel is enabled; otherwise every date combo is skipped.
            if (rdoCtExtCalInd.CheckedIndex == 1 && pnlCtExtension.Enabled == true)
            {
                #region Begin Date Validation
                // strCheckName is either "ALL" or the name of one combo, so a single field can be
                // checked alone. Each block first clears that field's error and color, then marks
                // it again if it still fails.
                if (strCheckName == "ALL" || strCheckName == "cboCtExtExdmonth")
                {
                    cboCtExtExdmonth.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtExdmonth, "");
                    // SelectedIndex 0 is the blank first item and -1 means no list item is
                    // selected; both count as missing.
                    if (cboCtExtExdmonth.SelectedIndex == -1 || cboCtExtExdmonth.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtExdmonth, BraneNo.getErrorMessage("MonthErr"));
                        cboCtExtExdmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtExtExddate")
                {
                    cboCtExtExddate.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtExddate, "");
                    if (cboCtExtExddate.SelectedIndex == -1 || cboCtExtExddate.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtExddate, BraneNo.getErrorMessage("DayErr"));
                        cboCtExtExddate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtExtExdyear")
                {
                    cboCtExtExdyear.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtExdyear, "");
                    if (cboCtExtExdyear.SelectedIndex == -1 || cboCtExtExdyear.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtExdyear, BraneNo.getErrorMessage("YearErr"));
                        cboCtExtExdyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Other than the Calender year  From  and To
                if (strCheckName == "ALL" || strCheckName == "cboCtExtFrommonth")
                {
                    cboCtExtFrommonth.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtFrommonth, "");
                    if (cboCtExtFrommonth.SelectedIndex == -1 || cboCtExtFrommonth.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtFrommonth, BraneNo.getErrorMessage("MonthErr"));
                        cboCtExtFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtExtFromdate")
                {
                    cboCtExtFromdate.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtFromdate, "");
                    if (cboCtExtFromdate.SelectedIndex == -1 || cboCtExtFromdate.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtFromdate, BraneNo.getErrorMessage("DayErr"));
                        cboCtExtFromdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtExtFromyear")
                {
                    cboCtExtFromyear.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtFromyear, "");
                    if (cboCtExtFromyear.SelectedIndex == -1 || cboCtExtFromyear.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtFromyear, BraneNo.getErrorMessage("YearErr"));
                        cboCtExtFromyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtExtTomonth")
                {
                    cboCtExtTomonth.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtTomonth, "");
                    if (cboCtExtTomonth.SelectedIndex == -1 || cboCtExtTomonth.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtTomonth, BraneNo.getErrorMessage("MonthErr"));
                        cboCtExtTomonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtExtTodate")
                {
                    cboCtExtTodate.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtTodate, "");
                    if (cboCtExtTodate.SelectedIndex == -1 || cboCtExtTodate.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtTodate, BraneNo.getErrorMessage("DayErr"));
                        cboCtExtTodate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCtExtToyear")
                {
                    cboCtExtToyear.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCtExtToyear, "");
                    if (cboCtExtToyear.SelectedIndex == -1 || cboCtExtToyear.SelectedIndex == 0)
                    {
                        errproSTCT.SetError(this.cboCtExtToyear, BraneNo.getErrorMessage("YearErr"));
                        cboCtExtToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Date validation for ALL
                if (strCheckName == "ALL")
                {
                    int intEdate = 0;
                    int intEmonth = 0;
                    int intEyear = 0;
                    // A part that has no real selection contributes 0, so IsValidDate receives
                    // zeros for missing parts.
                    if (cboCtExtExddate.SelectedIndex != -1 && cboCtExtExddate.SelectedIndex != 0)
                    {
                        intEdate = BraneNo.FormatInt(cboCtExtExddate.Value.ToString());
                    }
                    if (cboCtExtExdmonth.SelectedIndex != -1 && cboCtExtExdmonth.SelectedIndex != 0)
                    {
                        intEmonth = BraneNo.FormatInt(cboCtExtExdmonth.Value.ToString());
                    }
                    if (cboCtExtExdyear.SelectedIndex != -1 && cboCtExtExdyear.SelectedIndex != 0)
                    {
                        intEyear = BraneNo.FormatInt(cboCtExtExdyear.Value.ToString());
                    }
                    // A result of 0 from IsValidDate counts as an invalid date.
                    if (BraneNo.IsValidDate(intEyear, intEmonth, intEdate) == 0)
                    {
                        // The message always goes on the year combo: the year message when no year
                        // item is selected, and the general date message otherwise, index 0
                        // included. All three combos of the date are colored.
                        if (cboCtExtExdyear.SelectedIndex == -1)
                        {
                            errproSTCT.SetError(this.cboCtExtExdyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCT.SetError(this.cboCtExtExdyear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboCtExtExddate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtExdmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtExdyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    //From Date
                   intEdate = 0;
                   intEmonth = 0;
                   intEyear = 0;
                    // SelectedIndex > 0 is the same test as != -1 && != 0 used for the extended
                    // date above.
                    if (cboCtExtFromdate.SelectedIndex > 0)
                    {
                        intEdate = BraneNo.FormatInt(cboCtExtFromdate.Value.ToString());
                    }
                    if (cboCtExtFrommonth.SelectedIndex > 0)
                    {
                        intEmonth = BraneNo.FormatInt(cboCtExtFrommonth.Value.ToString());
                    }
                    if (cboCtExtFromyear.SelectedIndex > 0)
                    {
                        intEyear = BraneNo.FormatInt(cboCtExtFromyear.Value.ToString());
                    }
                    // Same whole-date check as the extended date, here applied to the beginning
                    // date.
                    if (BraneNo.IsValidDate(intEyear, intEmonth, intEdate) == 0)
                    {
                        if (cboCtExtFromyear.SelectedIndex == -1)
                        {
                            errproSTCT.SetError(this.cboCtExtFromyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCT.SetError(this.cboCtExtFromyear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboCtExtFromdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtFromyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    //To Date
                    intEdate = 0;
                   intEmonth = 0;
                   intEyear = 0;
                    if (cboCtExtTodate.SelectedIndex > 0)
                    {
                        intEdate = BraneNo.FormatInt(cboCtExtTodate.Value.ToString());
                    }
                    if (cboCtExtTomonth.SelectedIndex > 0)
                    {
                        intEmonth = BraneNo.FormatInt(cboCtExtTomonth.Value.ToString());
                    }
                    if (cboCtExtToyear.SelectedIndex > 0)
                    {
                        intEyear = BraneNo.FormatInt(cboCtExtToyear.Value.ToString());
                    }
                    // Same whole-date check again, for the ending date.
                    if (BraneNo.IsValidDate(intEyear, intEmonth, intEdate) == 0)
                    {
                        if (cboCtExtToyear.SelectedIndex == -1)
                        {
                            errproSTCT.SetError(this.cboCtExtToyear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCT.SetError(this.cboCtExtToyear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboCtExtTodate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtTomonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                //end to check
                if (blnErrFlag == false)
                {
                    //begin date
                    int BegDate = 0;
                    int BegMonth = 0;
                    int BegYear = 0;
                    if (cboCtExtFromdate.SelectedIndex > 0)
                    {
                        BegDate = BraneNo.FormatInt(cboCtExtFromdate.Value.ToString());
                    }
                    if (cboCtExtFrommonth.SelectedIndex > 0)
                    {
                        BegMonth=BraneNo.FormatInt(cboCtExtFrommonth.Value.ToString());
                    }
                    if (cboCtExtFromyear.SelectedIndex > 0)
                    {
                        BegYear =BraneNo.FormatInt(cboCtExtFromyear.Value.ToString());
                    }
                    //End Date
                    int EndDate = 0;
                    int EndMonth = 0;
                    int EndYear = 0;
                    if (cboCtExtTodate.SelectedIndex > 0)
                    {
                        EndDate = BraneNo.FormatInt(cboCtExtTodate.Value.ToString());
                    }
                    if (cboCtExtTomonth.SelectedIndex > 0)
                    {
                        EndMonth = BraneNo.FormatInt(cboCtExtTomonth.Value.ToString());
                    }
                    if (cboCtExtToyear.SelectedIndex > 0)
                    {
                        EndYear = BraneNo.FormatInt(cboCtExtToyear.Value.ToString());
                    }
                    // Reached only when every earlier check passed. With the beginning date as the
                    // first argument and the ending date as the second, a negative NumofDays
                    // result means the ending date is before the beginning date, and all six from
                    // and to combos are marked.
                    if (BraneNo.NumofDays(BegMonth, BegDate, BegYear, EndMonth, EndDate, EndYear) < 0)
                    {
                        // Each of the six combos is cleared first and then given its message and
                        // color, so no text from an earlier check stays behind.
                        cboCtExtFromdate.Appearance.BackColor = Color.White;
                        errproSTCT.SetError(this.cboCtExtFromdate, "");
                        cboCtExtFrommonth.Appearance.BackColor = Color.White;
                        errproSTCT.SetError(this.cboCtExtFrommonth, "");
                        cboCtExtFromyear.Appearance.BackColor = Color.White;
                        errproSTCT.SetError(this.cboCtExtFromyear, "");


                        cboCtExtToyear.Appearance.BackColor = Color.White;
                        errproSTCT.SetError(this.cboCtExtToyear, "");
                        cboCtExtTomonth.Appearance.BackColor = Color.White;
                        errproSTCT.SetError(this.cboCtExtTomonth, "");
                        cboCtExtTodate.Appearance.BackColor = Color.White;
                        errproSTCT.SetError(this.cboCtExtTodate, "");

                        errproSTCT.SetError(this.cboCtExtFromdate, BraneNo.getErrorMessage("DateErr"));
                        errproSTCT.SetError(this.cboCtExtFrommonth, BraneNo.getErrorMessage("MonthErr"));
                        errproSTCT.SetError(this.cboCtExtFromyear, BraneNo.getErrorMessage("YearErr"));

                        errproSTCT.SetError(this.cboCtExtToyear, BraneNo.getErrorMessage("YearErr"));
                        errproSTCT.SetError(this.cboCtExtTomonth, BraneNo.getErrorMessage("MonthErr"));
                        errproSTCT.SetError(this.cboCtExtTodate, BraneNo.getErrorMessage("DateErr"));

                        cboCtExtFromdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtFrommonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtFromyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        cboCtExtToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtTomonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCtExtTodate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }//End to check Begin and End
                #endregion
            }
            //Check Federal indicator value
            if (rdoStateExtInd.CheckedIndex == 1 && rdoCtExtFedInd.CheckedIndex == 0 && txtCtExtReason.Text == "" )
            {
                // The reason is required whenever the state extension is Yes and the federal 4868
                // answer is No, whatever the calendar-year answer is.
                errproSTCT.SetError(this.txtCtExtReason, "Please Enter the Valid Reason");
                txtCtExtReason.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;            
            }
        }
        // Call Help Window 
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help file ids come from the Tag of the focused control, or from its parent's Tag
            // when the control's own Tag is blank.
            string fileTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The active control's own Tag is used; the parent's Tag is used when the control
                // has no Tag.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    fileTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileTag != "")
                {
                    DataTable tagDataTable = new DataTable();
                    tagDataTable.Columns.Add("FileName");
                    // A Tag holding several ids joined by '#' gives one row per id; for example,
                    // "A#B" gives rows "A" and "B".
                    if (fileTag.IndexOf('#') != -1)
                    {
                        string[] strArray = fileTag.Split('#');
                        for (int index = 0; index < strArray.Length; index++)
                        {
                            tagDataTable.Rows.Add(strArray[index]);
                        }
                    }
                    else
                    {
                        tagDataTable.Rows.Add(fileTag);
                    }
                    // For the name "DORRELIO1040EXT", Substring(5, 2) gives "CT". A name shorter
                    // than 7 characters would throw.
                    TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), tagDataTable);
                    // The help window is modal and is disposed once it closes.
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the history lookup so shared code can tell that back navigation is under
            // way.
            BraneNo.gblnIsBackClicked = true;
            // Reads the history entry that VerifyAndSaveCustomerInfo stored with "INSERT". Element
            // 1 of the returned array is used as the key for the previous page.
            string[] ldata = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            // No previous screen is added when the history is empty or when the state tab changed
            // on back.
            if (ldata.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // getEqualPageObject maps the stored key to a new control, which is docked at the
                // top of the same parent.
                UserControl control = (UserControl)DORRELIOFlowNav.getEqualPageObject(ldata[1]);
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen is not disposed and
            // gblnIsBackClicked stays true.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The screen is found in the parent by its own Name and disposed.
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Runs the same save logic as the button, after the button takes focus as it would on a
        /// real click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first makes the control being edited lose focus before validation reads
            // it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same test as the constructor, so a "cmdJALVOTIXBack" control exists in
            // this.Controls whenever this branch runs.
            if (BraneNo.canShowBackButton("CT"))
            {
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        // Call Help Window For FAQ Information
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ help always opens with id "1001009", the same value as the Tag on the
            // payment text box.
            TalviRel.frmHelpShow frm = new TalviRel.frmHelpShow("CT", getAllFAQInfo(),"1001009");
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// Returns a one-row table with the same "FileName" column that JALVOTIXHelp_ContextMenu
        /// builds, so frmHelpShow gets the same shape from both paths.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tagDataTable = new DataTable();
            tagDataTable.Columns.Add("FileName");
            tagDataTable.Rows.Add("1001009");
            return tagDataTable;
        }
        /// Call to Refund Meter on Save And Exit
        private void CalculateRefundMeter()
        {
            // The refund meter label is looked up by name three parents up and moved to (400, 23).
            // Each of those parents must exist and hold that control, or this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Method to do Apply Theme Colors
        /// </summary>
        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" recolors the title and the end color of the save
            // button's gradient; the DEFAULT theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;//Title Color
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
