/*******************************************************************************
 * GalreVanRPD41246Div
 * This class will allow the user to input Division of the total credit under RPD41246 for state NM

 * Module      :   JALVOTIX-State-NM

 * Input parameters:
 * 
 * 1. strAction (Value passed from Prev form)
 * 2. nmSchSAID ( Record ID N- NM_SCHSA)
 * 3. nm_rpd41246ID ( Record ID New NM41246 record)
 * 
 * 
 * Tables Referred : nm_rpd41246_divofcdt, nm_rpd41246_busiloc
 ********************************************************************************/
namespace NorsaVo.ZentaNex.NM
{
    #region JALVOTIX Namespaces Used in Division Form
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Imaging;
    using NorsaVo.TalviRel;
    using JALVOTIXTextControl;
    using Infragistics.Win;
    using NorsaVo.EvlaVia;
    using Infragistics.Win.UltraWinEditors;
    #endregion

    /// <summary>
    /// A user control for entering and editing one division-of-credit record: business name, two
    /// address lines, city, state, zip, zip extension and credit amount, kept in
    /// nm_rpd41246_divofcdt. The constructor builds the layout, wires the help button, the
    /// context-menu items and an optional back button, fills the state list, and in "Edit" mode
    /// loads the stored row into the fields. Typing a five-digit zip looks up the city and state.
    /// Save and Continue runs ValidateInputs("ALL"), which sets the shared blnErrFlag. Only while
    /// that flag stays false does VerifyAndSaveCustomerInfo write the row and the click handler
    /// replace this control with a new GALREVANRPD41246 in the same parent.
    /// </summary>
    public class GALREVANRPD41246Div : System.Windows.Forms.UserControl
    {

        #region Variable Declaration

        /// <summary>
        /// Mode string compared against "Add" and "Edit". "Edit" loads the row in the constructor
        /// and excludes it from the credit total. "Add" inserts a row on save and then becomes
        /// "Edit", so a second save updates that row instead of inserting another. Any other value
        /// loads nothing and saves by update only.
        /// </summary>
        string Action;
        /// <summary>
        /// Key of the nm_rpd41246_divofcdt row used by the load, the update and the validation
        /// query. It starts as the constructor's third argument and, in Add mode, is replaced by
        /// the id returned from the insert.
        /// </summary>
        private string RecordID = "";
        private string nm_rpd41246_divofcdtID = "";
        /// <summary>
        /// Outcome of the last ValidateInputs call. True blocks both the database write and the
        /// switch back to the parent screen. ValidateInputs resets it to false on every call before
        /// checking.
        /// </summary>
        private Boolean blnErrFlag = false;
        /// <summary>
        /// Shows a message beside a field. Passing "" to SetError clears that field's message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMScheduleB;
        private System.ComponentModel.IContainer components;
        private JALVOTIXTxtBox txtNM41246OwnerCdtamt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNM41246OwnerCdtamt;
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditions;
        private JALVOTIXTxtBox txtNM41246OwnerAddr2;
        private System.Windows.Forms.Label lblNM41246OwnerAddr2;
        private System.Windows.Forms.Label lblNmMailStatNam;
        private UltraComboEditor cboNM41246OwnerState;
        private JALVOTIXTxtBox txtNM41246OwnerZipext;
        private JALVOTIXTxtBox txtNM41246OwnerZip;
        private JALVOTIXTxtBox txtNM41246OwnerCity;
        private System.Windows.Forms.Label lblNM41246OwnerCity;
        private JALVOTIXTxtBox txtNM41246OwnerAddr1;
        private System.Windows.Forms.Label lblNM41246OwnerAddr1;
        private JALVOTIXTxtBox txtNM41246OwnerName;
        private System.Windows.Forms.Label lblNM41246OwnerName;
        #endregion
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and every later step touch the
        /// controls it creates.
        /// </summary>
        public GALREVANRPD41246Div(string strAction, string nmSchSAID, string nm_rpd41246ID)
        {
            // Required Designer Function
            InitializeComponent();
          
            // Gets the Theme Code and Applies Them
            ApplyTheme();

            #region Seting Application Help Properties
            //Setting The Help Properties
            Infragistics.Win.Appearance appaSetStByCmHelpHelp = new Infragistics.Win.Appearance();
            // Restyles the designer-created help button and pins it to the top right with the help
            // image. It is given TabIndex 0 and is added to Controls here.
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appaSetStByCmHelpHelp.BackColor = System.Drawing.Color.White;
            appaSetStByCmHelpHelp.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appaSetStByCmHelpHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            #endregion

            // Creating New Object  for JALVOTIXFedContextMenu
            JALVOTIXFedContextMenu contextMenub = new JALVOTIXFedContextMenu();
            // Getting the parameters for Individual Context Menu 
            ContextMenuStrip ReportContextMenu = contextMenub.GenerateIndivContextMenu();
            // Assigning Context Menu
            ContextMenuStrip = ReportContextMenu;

            #region Disabling Delete when DeleteButton in the contextmenu is clicked
            // Disabling the Delete Screen for NM As the user do not need Delete Screen

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            #endregion

            #region  Call to Save The information when cmJALVOTIXSaveButton is clicked in Context Menu
            // Menu items are found by their key, so the menu from GenerateIndivContextMenu must
            // contain items with these exact names. An absent key gives null and this line throws.
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            #endregion

            #region  Call to Back The information when cmJALVOTIXBackButton is clicked in Context Menu
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            #endregion

            #region  Call to Help The information when cmJALVOTIXHelpButton is clicked in Context Menu
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click
                += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            #endregion

            #region Function to call when cmdJALVOTIXSaveandContinue_Click event fires
            // Clicking the button and choosing Save from the context menu both end in this
            // handler.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            #endregion

            #region Function to call when cmdHelp_Click event fires
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion

            #region  Applying custom Back Button
            // The back button exists only when canShowBackButton("NM") is true.
            // JALVOTIXBackButton_ContextMenu later finds it as Controls["cmdJALVOTIXBack"], so it
            // relies on the built button carrying that name.
            if (BraneNo.canShowBackButton("NM"))
            {
                //Back Button only for NM
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the built button's own X and takes the Y of Save & Continue, so both
                // buttons sit in one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion

            #region Code To Fill the States List Box
            // The blank first entry leaves room for "no state". AutoPullStateAndCity clears the
            // selection with SelectedIndex -1 when a zip is not found.
            cboNM41246OwnerState.Items.Add("");
            System.Data.DataTable dtbStates = new System.Data.DataTable();
            // Each returned state abbreviation is upper-cased and added once per row, after the
            // blank entry.
            dtbStates = NorsaVo.TalviRel.XMLConnect.XMLQuery(
            "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtbStates.Rows.Count; i++)
            {
                cboNM41246OwnerState.Items.Add(dtbStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }
            #endregion

            #region Event Fired When text in Zip textbox changes
            // The handler runs on every key release inside the zip box's inner text box. It runs
            // the zip lookup each time the trimmed text is exactly five characters, even for keys
            // that leave the text unchanged.
            txtNM41246OwnerZip.txtData.KeyUp += new KeyEventHandler(this.txtData_KeyUp);
            #endregion

            #region Storing local variables for Action, nmSchSA_ID and divofcdtID
            // The three constructor arguments are stored before the Edit branch below, because
            // that branch reads Action and RecordID.
            this.Action = strAction;
            this.nm_rpd41246_divofcdtID = nmSchSAID;
            this.RecordID = nm_rpd41246ID;
            #endregion

            #region Retrive And Display Division Data If Action = Edit
            if (Action == "Edit")
            {
                // Global region label, set before the try so that a failure below is logged under
                // this name.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive41246Division";
                try
                {
                    //Get All the information related to the division record
                    dtbStates = NorsaVo.TalviRel.XMLConnect.XMLQuery
                    ("select nm_rpd41246_owner_name,nm_rpd41246_owner_addr1,nm_rpd41246_owner_addr2,nm_rpd41246_owner_city" +
                    ",nm_rpd41246_owner_state,nm_rpd41246_owner_zip,nm_rpd41246_owner_zipext,nm_rpd41246_owner_cdtamt" +
                    " from nm_rpd41246_divofcdt where nm_rpd41246_divofcdtID='" + RecordID + "'");
                    #region if condition
                    // When no row matches, the fields keep their designer defaults: blank text and
                    // "0" for the amount.
                    if (dtbStates.Rows.Count > 0)
                    {
                        txtNM41246OwnerName.JALVOTIXText = dtbStates.Rows[0]["nm_rpd41246_owner_name"].ToString();
                        txtNM41246OwnerAddr1.JALVOTIXText = dtbStates.Rows[0]["nm_rpd41246_owner_addr1"].ToString();
                        txtNM41246OwnerAddr2.JALVOTIXText = dtbStates.Rows[0]["nm_rpd41246_owner_addr2"].ToString();
                        txtNM41246OwnerCity.JALVOTIXText = dtbStates.Rows[0]["nm_rpd41246_owner_city"].ToString();
                        cboNM41246OwnerState.Value = dtbStates.Rows[0]["nm_rpd41246_owner_state"].ToString();
                        txtNM41246OwnerZip.JALVOTIXText = dtbStates.Rows[0]["nm_rpd41246_owner_zip"].ToString();
                        txtNM41246OwnerZipext.JALVOTIXText = dtbStates.Rows[0]["nm_rpd41246_owner_zipext"].ToString();
                        txtNM41246OwnerCdtamt.JALVOTIXText = dtbStates.Rows[0]["nm_rpd41246_owner_cdtamt"].ToString();
                    }
                    #endregion if condition
                }
                #region Catch Block for Excpetion
                catch (Exception oExc)
                {
                    // A failed load is logged and not rethrown. The control still appears with
                    // whatever fields were filled before the failure.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.BraneNo.gstrControlName,
                    oExc.Message.ToString());
                }
                #endregion Catch Block for Excpetion
            }
            #endregion
        }
        /********************************************************************************
       * Function Name     : txtData_KeyUp
       * Description       : function is used to populate the State and City based on the Zipcode
       * 
       * Tables Referred   : NA
       *********************************************************************************/
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            #region Check for the Text in the Owner ZIP control
            // The zip box allows at most five characters, so this fires only when the zip is
            // complete.
            if (txtNM41246OwnerZip.JALVOTIXText.Trim().Length == 5)
            {
                // to pull the state and city
                AutoPullStateAndCity("txtNM41246OwnerZip");
                // AutoPullStateAndCity does not touch blnErrFlag, so this test reads the result of
                // the previous validation.
                if (blnErrFlag == false)
                {
                    // ValidateInputs sets blnErrFlag to false before it tests for "ALL". With this
                    // argument the call only clears the flag and checks no fields.
                    ValidateInputs("txtNM41246OwnerZip");
                }
            }
            #endregion Check for the Text in the Owner ZIP control 
        }
        /********************************************************************************
        * Function Name         : AutoPullStateAndCity
        * Description           : Function is used to pull City and State from the zip code
        * 
        * Tables Referred       : REF_STATE_ZIP
        *********************************************************************************/
        #region void  AutoPullStateAndCity
        private void AutoPullStateAndCity(string strControlName)
        {
            //when the zip is complete
            if (strControlName == "txtNM41246OwnerZip")
            {
                #region Function call to get the details of City and State
                // The lookup returns a table whose first row supplies the "city" and "state"
                // columns used below.
                DataTable dtbCityState =
                    NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(txtNM41246OwnerZip.JALVOTIXText.Trim());
                //Retreiving the record for the Owner
                #endregion Function call to get the details of City and State

                if (dtbCityState.Rows.Count > 0)
                {
                    #region To populate the State and City into the Control
                    // On a match, city, state and zip get their values and lose any error colour,
                    // message and flag, so a field that was marked red earlier is shown as valid
                    // again.
                    txtNM41246OwnerCity.JALVOTIXText = dtbCityState.Rows[0]["city"].ToString();
                    txtNM41246OwnerCity.JALVOTIXBackColor = Color.White;
                    errproNMScheduleB.SetError(txtNM41246OwnerCity, "");
                    txtNM41246OwnerCity.JALVOTIXErrorFlag = 0;

                    cboNM41246OwnerState.Value = dtbCityState.Rows[0]["state"].ToString();
                    cboNM41246OwnerState.Appearance.BackColor = Color.White;
                    errproNMScheduleB.SetError(cboNM41246OwnerState, "");

                    txtNM41246OwnerZip.JALVOTIXBackColor = Color.White;
                    errproNMScheduleB.SetError(txtNM41246OwnerZip, "");
                    txtNM41246OwnerZip.JALVOTIXErrorFlag = 0;
                    #endregion To populate the State and City into the Control
                }
                else
                {
                    #region Making the Value of the Fields for City, State and Zip as Blank
                    // When no row matches, city, state and the zip itself are cleared, so the user
                    // has to type the zip again.
                    txtNM41246OwnerCity.JALVOTIXText = "";
                    cboNM41246OwnerState.SelectedIndex = -1;
                    txtNM41246OwnerZip.JALVOTIXText = "";
                    #endregion Making the Value of the Fields for City, State and Zip as Blank
                }
            }
        }
        #endregion void AutoPullStateAndCity

        /********************************************************************************
     * Function Name     : cmdJALVOTIXSaveandContinue_Click
     * Description       : Function to Save the Division Data and return to the RPD41246 screen
     *
     *********************************************************************************/

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Validates and saves in one call, leaving its verdict in blnErrFlag. A database
            // exception is caught inside that method and does not set the flag, so the screen
            // still switches afterwards.
            VerifyAndSaveCustomerInfo();

            #region If Validation Are Through
            if (blnErrFlag == false)
            {
                // Builds a new parent screen and records it in session history with "RETRIEVE"
                // under its Name, before it is placed at (0, 1) in this control's parent.
                GALREVANRPD41246 pdf66 = new GALREVANRPD41246();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", pdf66.Name, "NM");
                pdf66.Location = new System.Drawing.Point(0, 1);
                // The new screen is added before this control is disposed. Disposing removes this
                // control from its parent, after which this.Parent could no longer be used to
                // reach the container.
                this.Parent.Controls.Add(pdf66);


                this.Parent.Controls[this.Name].Dispose();
            }
            #endregion If  Validation are through
        }/************************ cmdJALVOTIXSaveandContinue_Click() Function End Here ********************/

        /// <summary>
        /// Returns to the parent screen without validating or saving. gblnIsBackClicked is true
        /// only while the screen is built, added and this control is disposed, and it is reset to
        /// false right after.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            GALREVANRPD41246 pdfND45 = new GALREVANRPD41246();
            pdfND45.Location = new System.Drawing.Point(0, 0);
            // 601 x 452 matches this control's own designer size, so the returned screen fills the
            // same area.
            pdfND45.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(pdfND45);

            // Disposing removes this control from the parent's Controls. That is why the new
            // screen is added first.
            this.Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }
        /********************************************************************************
     * Function Name     : VerifyAndSaveCustomerInfo
     * Description       : Function to Store in nm_rpd41246_divofcdt
     *
     *********************************************************************************/
        private void VerifyAndSaveCustomerInfo()
        {
            #region Validation before Save
            // Validation runs first. If it fails, nothing below touches the database.
            ValidateInputs("ALL");
            #endregion

            #region If Validations are through
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANUpdate41246Division";
                try
                {
                    string strSQL = "";
                    #region New Division record to be created if Action is Add
                    // In Add mode the insert query returns a table whose first row carries the new
                    // id. That id becomes RecordID, so the update below targets the new row.
                    if (Action == "Add")
                    {
                        DataTable dtbSACnt = NorsaVo.TalviRel.XMLConnect.XMLQuery
                                          ("insert into nm_rpd41246_divofcdt");

                        // If the insert returns no rows, RecordID keeps its earlier value and the
                        // update uses that.
                        if (dtbSACnt.Rows.Count > 0)
                        {
                            RecordID = dtbSACnt.Rows[0]["nm_rpd41246_divofcdtID"].ToString();
                        }

                        // Switching to "Edit" makes a later save update this row instead of
                        // inserting again. It also makes the total check exclude this row.
                        Action = "Edit";
                    }
                    #endregion

                    #region Update Division Info
                    // Builds one UPDATE statement. Name, addresses and city go through FixText,
                    // FormatAddress and FormatCity and are quoted. State, zip and zip extension
                    // are quoted as typed. The amount goes through FormatAmount and is written
                    // unquoted as a number.
                    strSQL = "Update nm_rpd41246_divofcdt set ";
                    strSQL = strSQL + "nm_rpd41246_owner_name = '" +
                        BraneNo.FixText(txtNM41246OwnerName.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_rpd41246_owner_addr1 = '" +
                        BraneNo.FormatAddress(txtNM41246OwnerAddr1.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_rpd41246_owner_addr2 = '" +
                        BraneNo.FormatAddress(txtNM41246OwnerAddr2.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_rpd41246_owner_city = '" +
                        BraneNo.FormatCity(txtNM41246OwnerCity.JALVOTIXText.ToString()) + "'";
                    strSQL = strSQL + ",nm_rpd41246_owner_state = '" +
                        cboNM41246OwnerState.Value + "'";
                    strSQL = strSQL + ",nm_rpd41246_owner_zip = '" +
                        txtNM41246OwnerZip.JALVOTIXText.ToString() + "'";
                    strSQL = strSQL + ",nm_rpd41246_owner_zipext = '" +
                        txtNM41246OwnerZipext.JALVOTIXText.ToString() + "'";
                    strSQL = strSQL + ",nm_rpd41246_owner_cdtamt = " +
                        BraneNo.FormatAmount(txtNM41246OwnerCdtamt.JALVOTIXText);
                    // Only the row keyed by RecordID is changed.
                    strSQL = strSQL + " where nm_rpd41246_divofcdtID='" + RecordID + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);
                    #endregion
                }
                #region Catch Block of Function
                catch (Exception ex)
                {
                    // The error details are handed to the draveLia constructor together with the
                    // control, region and file names. The exception is not rethrown and blnErrFlag
                    // stays false.
                    NorsaVo.TalviRel.draveLia OLTSTErrDlg =
                        new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                        ex.Message.ToString());
                }
                #endregion Catch Block of Function
            }
            #endregion If Validations are Through
        }
        #region void ValidateInputs(string strCheckName)
        /********************************************************************************
         * Function Name     : ValidateInputs
         * Description       : Function to Validate the Division Data
         *
         *********************************************************************************/
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so a field check that passes now can no longer block saving
            // because of an earlier failure.
            blnErrFlag = false;
            //For all the records to get validated
            if (strCheckName == "ALL")
            {
                // The credit cap is 300 per row in nm_rpd41246_busiloc. For example, 3 rows give a
                // maximum of 900. Zero rows give a cap of 0, so any positive total fails.
                DataTable dtbTable = NorsaVo.TalviRel.XMLConnect.XMLQuery
                                        ("select nm_rpd41246_busilocID from nm_rpd41246_busiloc");
                int maxLocation = 0;
                double sumRecords = 0;
                double maxAmount = 0;
                maxLocation = dtbTable.Rows.Count;

                maxAmount = (maxLocation * 300);

                string strQuaryEnd = "";
                strQuaryEnd = "select nm_rpd41246_owner_cdtamt from nm_rpd41246_divofcdt";
                // In Edit mode the record's own stored amount is left out, so the figure now typed
                // replaces it instead of being counted twice.
                if (Action == "Edit")
                {
                    strQuaryEnd = strQuaryEnd + " where nm_rpd41246_divofcdtID != " + RecordID.ToString();
                }
                dtbTable =
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuaryEnd);
                for (int loopindex = 0; loopindex < dtbTable.Rows.Count; loopindex++)
                {
                    if (dtbTable.Rows[loopindex]["nm_rpd41246_owner_cdtamt"].ToString() != "")
                    {
                        sumRecords = sumRecords + Convert.ToDouble(dtbTable.Rows[loopindex]["nm_rpd41246_owner_cdtamt"].ToString());
                    }
                }
                // Adds the amount typed now. Example: stored 400 and 350, typed 200, total 950.
                // With 3 locations the cap is 900, so the total fails.
                if (txtNM41246OwnerCdtamt.JALVOTIXText != "")
                {
                    sumRecords = sumRecords + Convert.ToDouble(txtNM41246OwnerCdtamt.JALVOTIXText);
                }
                #region checking for NM41246 owner credit amount
                // The field's error state is cleared before the test, so only a failing total
                // marks it again.
                txtNM41246OwnerCdtamt.JALVOTIXBackColor = Color.White;
                errproNMScheduleB.SetError(txtNM41246OwnerCdtamt, "");
                txtNM41246OwnerCdtamt.JALVOTIXErrorFlag = 0;
                // The test is strictly greater than, so a total exactly equal to the cap passes.
                if (sumRecords > maxAmount)
                {
                    txtNM41246OwnerCdtamt.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproNMScheduleB.SetError(txtNM41246OwnerCdtamt, "Your maximum Location count is "
                                                 + maxLocation + ". and your "
                                                 + "Maximum Division of total credit amount is "
                                                 + maxAmount + ". So Please "
                                                 + "Enter less credit amount");
                    txtNM41246OwnerCdtamt.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion checking for NM41246 owner credit amount
                #region Check for ownerName
                // Both checks always run, so a missing name and an excessive amount can be flagged
                // at the same time.
                txtNM41246OwnerName.JALVOTIXBackColor = Color.White;
                errproNMScheduleB.SetError(txtNM41246OwnerName, "");
                txtNM41246OwnerName.JALVOTIXErrorFlag = 0;
                // A name made only of spaces trims to length 0 and counts as missing.
                if (txtNM41246OwnerName.JALVOTIXText.Trim().Length == 0)
                {
                    txtNM41246OwnerName.JALVOTIXBackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproNMScheduleB.SetError(txtNM41246OwnerName,
                        "Please Enter the Name of Business");
                    txtNM41246OwnerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                #endregion
            }
        }
        #endregion  void ValidateInputs(string strCheckName)
        #region private void JALVOTIXHelp_ContextMenu()
        /********************************************************************************
        * Function Name     : JALVOTIXHelp_ContextMenu
        * Description       : This function calls the common help form
        *                       
        * Tables Referred   : NA
        *******************************************************************************/
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help keys come from the Tag of the focused control. A control with a non-empty Name
            // uses its own Tag, and only a control with an empty Name falls back to its parent's
            // Tag.
            string activecontrol = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into "". A named control without a Tag
                    // therefore shows no help, even when its parent has one.
                    activecontrol = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    activecontrol = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (activecontrol != "")
                {
                    DataTable helRecords = new DataTable();
                    helRecords.Columns.Add("FileName");

                    // Several help keys can be joined with '#'. For example, "A#B" becomes two
                    // rows, "A" and "B", in the FileName column.
                    if (activecontrol.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = activecontrol.Split('#');
                        for (int i = 0; i < strHelpFiles.Length; i++)
                        {
                            helRecords.Rows.Add(new object[] { strHelpFiles[i] });
                        }
                    }
                    else
                    {
                        helRecords.Rows.Add(new object[] { activecontrol });
                    }
                    // The help form is modal, so this form waits until it is closed.
                    frmHelpShow frmHelp = new frmHelpShow("NM", helRecords);
                    frmHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region Function  JALVOTIXSaveButton_ContextMenu()
        /********************************************************************************
        * Function Name     : JALVOTIXSaveButton_ContextMenu
        * Description       : This function calls the save button from the context menu
        *                       
        * Tables Referred   : NA
        ********************************************************************************/
        //TO HANDLE SAVE BUTTON IN CONTEXT MENU
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the handler runs exactly as a real click
            // would.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region Function  JALVOTIXBackButton_ContextMenu()
        /********************************************************************************
        * Function Name     : JALVOTIXBackButton_ContextMenu
        * Description       : This function calls the back button from the context menu
        *                       
        * Tables Referred   : NA
        ********************************************************************************/
        //TO HANDLE BACK BUTTON IN CONTEXT MENU
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button exists only when canShowBackButton("NM") was true in the
                // constructor. That is why the same test guards this lookup by name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion
        #region private void cmdHelp_Click()
        /********************************************************************************
        * Function Name     : cmdHelp_Click
        * Description       : This function calls the common help form
        *                       
        * Tables Referred   : NA
        ********************************************************************************/
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Opens the FAQ help with the table from getAllFAQInfo and the key "FAQNMFRM1246DEGI",
            // which is the key the input fields carry as their Tag.
            frmHelpShow frmHelp2 = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1246DEGI");
            frmHelp2.ShowDialog();
        }
        #endregion
        #region  function to get all faqs
        /// <summary>
        /// TO RETRIVE ALL THE FAQ INFORMATION AND PASS TO THE HELP SCREEN
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // A one-row table with the "FileName" column, the same shape that the context-menu
            // help builds from Tags.
            DataTable helRecords2 = new DataTable();
            helRecords2.Columns.Add("FileName");

            helRecords2.Rows.Add(new object[] { "1601177" });

            return helRecords2;
        }
        #endregion

        #region void ApplyTheme()
        /// <summary>
        /// This will apply the Threme Colors
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the Save button gradient, the heading and
            // the name label. The default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNM41246OwnerName.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion void ApplyTheme()

        /// <summary>
        /// components holds errproNMScheduleB, which was created with this container, so disposing
        /// the container also releases the error provider.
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
        /// Designer layout. Tab order runs name 0, address 1 and 2, city 3, state 4, zip 5,
        /// extension 6 and amount 7, with city and state having TabStop off. The amount box starts
        /// at "0", right-aligned, with the "$" label beside it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.txtNM41246OwnerCdtamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.errproNMScheduleB = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lblNM41246OwnerCdtamt = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditions = new System.Windows.Forms.Label();
            this.txtNM41246OwnerAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41246OwnerAddr2 = new System.Windows.Forms.Label();
            this.lblNmMailStatNam = new System.Windows.Forms.Label();
            this.cboNM41246OwnerState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNM41246OwnerZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNM41246OwnerZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNM41246OwnerCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41246OwnerCity = new System.Windows.Forms.Label();
            this.txtNM41246OwnerAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41246OwnerAddr1 = new System.Windows.Forms.Label();
            this.txtNM41246OwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNM41246OwnerName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNM41246OwnerState)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNM41246OwnerCdtamt
            // 
            this.txtNM41246OwnerCdtamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerCdtamt.Location = new System.Drawing.Point(361, 137);
            this.txtNM41246OwnerCdtamt.Name = "txtNM41246OwnerCdtamt";
            this.txtNM41246OwnerCdtamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerCdtamt.JALVOTIXErrorFlag = 0;
            this.txtNM41246OwnerCdtamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNM41246OwnerCdtamt.JALVOTIXMaxlength = 11;
            this.txtNM41246OwnerCdtamt.JALVOTIXReadOnly = false;
            this.txtNM41246OwnerCdtamt.JALVOTIXShowAsLabel = false;
            this.txtNM41246OwnerCdtamt.JALVOTIXText = "0";
            this.txtNM41246OwnerCdtamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNM41246OwnerCdtamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtNM41246OwnerCdtamt.JALVOTIXUpperCase = true;
            this.txtNM41246OwnerCdtamt.Size = new System.Drawing.Size(125, 19);
            this.txtNM41246OwnerCdtamt.TabIndex = 7;
            this.txtNM41246OwnerCdtamt.Tag = "FAQNMFRM1246DEGI";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(348, 139);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 770;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproNMScheduleB
            // 
            this.errproNMScheduleB.BlinkRate = 0;
            this.errproNMScheduleB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMScheduleB.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(456, 436);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 15);
            this.label2.TabIndex = 768;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNM41246OwnerCdtamt
            // 
            this.lblNM41246OwnerCdtamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41246OwnerCdtamt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerCdtamt.Location = new System.Drawing.Point(7, 140);
            this.lblNM41246OwnerCdtamt.Name = "lblNM41246OwnerCdtamt";
            this.lblNM41246OwnerCdtamt.Size = new System.Drawing.Size(325, 13);
            this.lblNM41246OwnerCdtamt.TabIndex = 766;
            this.lblNM41246OwnerCdtamt.Text = "Amount Allowed. ";
            this.lblNM41246OwnerCdtamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 765;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 763;
            // 
            // lblAdditions
            // 
            this.lblAdditions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditions.Location = new System.Drawing.Point(5, 5);
            this.lblAdditions.Name = "lblAdditions";
            this.lblAdditions.Size = new System.Drawing.Size(248, 14);
            this.lblAdditions.TabIndex = 762;
            this.lblAdditions.Text = "Division of the Total Credit";
            this.lblAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41246OwnerAddr2
            // 
            this.txtNM41246OwnerAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41246OwnerAddr2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerAddr2.Location = new System.Drawing.Point(361, 72);
            this.txtNM41246OwnerAddr2.Name = "txtNM41246OwnerAddr2";
            this.txtNM41246OwnerAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerAddr2.JALVOTIXErrorFlag = 0;
            this.txtNM41246OwnerAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNM41246OwnerAddr2.JALVOTIXMaxlength = 35;
            this.txtNM41246OwnerAddr2.JALVOTIXReadOnly = false;
            this.txtNM41246OwnerAddr2.JALVOTIXShowAsLabel = false;
            this.txtNM41246OwnerAddr2.JALVOTIXText = "";
            this.txtNM41246OwnerAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246OwnerAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.txtNM41246OwnerAddr2.JALVOTIXUpperCase = true;
            this.txtNM41246OwnerAddr2.Size = new System.Drawing.Size(176, 18);
            this.txtNM41246OwnerAddr2.TabIndex = 2;
            this.txtNM41246OwnerAddr2.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNM41246OwnerAddr2
            // 
            this.lblNM41246OwnerAddr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41246OwnerAddr2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerAddr2.Location = new System.Drawing.Point(7, 75);
            this.lblNM41246OwnerAddr2.Name = "lblNM41246OwnerAddr2";
            this.lblNM41246OwnerAddr2.Size = new System.Drawing.Size(325, 13);
            this.lblNM41246OwnerAddr2.TabIndex = 25671;
            this.lblNM41246OwnerAddr2.Text = "Address Line 2 ";
            this.lblNM41246OwnerAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmMailStatNam
            // 
            this.lblNmMailStatNam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmMailStatNam.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmMailStatNam.Location = new System.Drawing.Point(7, 117);
            this.lblNmMailStatNam.Name = "lblNmMailStatNam";
            this.lblNmMailStatNam.Size = new System.Drawing.Size(325, 13);
            this.lblNmMailStatNam.TabIndex = 25674;
            this.lblNmMailStatNam.Text = "State, Zip and Zip Extension";
            this.lblNmMailStatNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNM41246OwnerState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNM41246OwnerState.Appearance = appearance4;
            this.cboNM41246OwnerState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNM41246OwnerState.ButtonAppearance = appearance5;
            this.cboNM41246OwnerState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNM41246OwnerState.Location = new System.Drawing.Point(361, 114);
            this.cboNM41246OwnerState.Name = "cboNM41246OwnerState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNM41246OwnerState.NullTextAppearance = appearance6;
            this.cboNM41246OwnerState.Size = new System.Drawing.Size(49, 19);
            this.cboNM41246OwnerState.TabIndex = 4;
            this.cboNM41246OwnerState.TabStop = false;
            this.cboNM41246OwnerState.Tag = "FAQNMFRM1246DEGI";
            this.cboNM41246OwnerState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNM41246OwnerZipext
            // 
            this.txtNM41246OwnerZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerZipext.Location = new System.Drawing.Point(491, 114);
            this.txtNM41246OwnerZipext.Name = "txtNM41246OwnerZipext";
            this.txtNM41246OwnerZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerZipext.JALVOTIXErrorFlag = 0;
            this.txtNM41246OwnerZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNM41246OwnerZipext.JALVOTIXMaxlength = 4;
            this.txtNM41246OwnerZipext.JALVOTIXReadOnly = false;
            this.txtNM41246OwnerZipext.JALVOTIXShowAsLabel = false;
            this.txtNM41246OwnerZipext.JALVOTIXText = "";
            this.txtNM41246OwnerZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246OwnerZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumTextBox;
            this.txtNM41246OwnerZipext.JALVOTIXUpperCase = true;
            this.txtNM41246OwnerZipext.Size = new System.Drawing.Size(46, 19);
            this.txtNM41246OwnerZipext.TabIndex = 6;
            this.txtNM41246OwnerZipext.Tag = "FAQNMFRM1246DEGI";
            // 
            // txtNM41246OwnerZip
            // 
            this.txtNM41246OwnerZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerZip.Location = new System.Drawing.Point(418, 114);
            this.txtNM41246OwnerZip.Name = "txtNM41246OwnerZip";
            this.txtNM41246OwnerZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerZip.JALVOTIXErrorFlag = 0;
            this.txtNM41246OwnerZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNM41246OwnerZip.JALVOTIXMaxlength = 5;
            this.txtNM41246OwnerZip.JALVOTIXReadOnly = false;
            this.txtNM41246OwnerZip.JALVOTIXShowAsLabel = false;
            this.txtNM41246OwnerZip.JALVOTIXText = "";
            this.txtNM41246OwnerZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246OwnerZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
            this.txtNM41246OwnerZip.JALVOTIXUpperCase = true;
            this.txtNM41246OwnerZip.Size = new System.Drawing.Size(65, 19);
            this.txtNM41246OwnerZip.TabIndex = 5;
            this.txtNM41246OwnerZip.Tag = "FAQNMFRM1246DEGI";
            // 
            // txtNM41246OwnerCity
            // 
            this.txtNM41246OwnerCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41246OwnerCity.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerCity.Location = new System.Drawing.Point(361, 93);
            this.txtNM41246OwnerCity.Name = "txtNM41246OwnerCity";
            this.txtNM41246OwnerCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerCity.JALVOTIXErrorFlag = 0;
            this.txtNM41246OwnerCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNM41246OwnerCity.JALVOTIXMaxlength = 22;
            this.txtNM41246OwnerCity.JALVOTIXReadOnly = false;
            this.txtNM41246OwnerCity.JALVOTIXShowAsLabel = false;
            this.txtNM41246OwnerCity.JALVOTIXText = "";
            this.txtNM41246OwnerCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246OwnerCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.txtNM41246OwnerCity.JALVOTIXUpperCase = true;
            this.txtNM41246OwnerCity.Size = new System.Drawing.Size(176, 18);
            this.txtNM41246OwnerCity.TabIndex = 3;
            this.txtNM41246OwnerCity.TabStop = false;
            this.txtNM41246OwnerCity.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNM41246OwnerCity
            // 
            this.lblNM41246OwnerCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41246OwnerCity.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerCity.Location = new System.Drawing.Point(7, 96);
            this.lblNM41246OwnerCity.Name = "lblNM41246OwnerCity";
            this.lblNM41246OwnerCity.Size = new System.Drawing.Size(325, 13);
            this.lblNM41246OwnerCity.TabIndex = 25673;
            this.lblNM41246OwnerCity.Text = "City";
            this.lblNM41246OwnerCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41246OwnerAddr1
            // 
            this.txtNM41246OwnerAddr1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41246OwnerAddr1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerAddr1.Location = new System.Drawing.Point(361, 51);
            this.txtNM41246OwnerAddr1.Name = "txtNM41246OwnerAddr1";
            this.txtNM41246OwnerAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerAddr1.JALVOTIXErrorFlag = 0;
            this.txtNM41246OwnerAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNM41246OwnerAddr1.JALVOTIXMaxlength = 35;
            this.txtNM41246OwnerAddr1.JALVOTIXReadOnly = false;
            this.txtNM41246OwnerAddr1.JALVOTIXShowAsLabel = false;
            this.txtNM41246OwnerAddr1.JALVOTIXText = "";
            this.txtNM41246OwnerAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246OwnerAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericTextBox;
            this.txtNM41246OwnerAddr1.JALVOTIXUpperCase = true;
            this.txtNM41246OwnerAddr1.Size = new System.Drawing.Size(176, 18);
            this.txtNM41246OwnerAddr1.TabIndex = 1;
            this.txtNM41246OwnerAddr1.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNM41246OwnerAddr1
            // 
            this.lblNM41246OwnerAddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNM41246OwnerAddr1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerAddr1.Location = new System.Drawing.Point(7, 54);
            this.lblNM41246OwnerAddr1.Name = "lblNM41246OwnerAddr1";
            this.lblNM41246OwnerAddr1.Size = new System.Drawing.Size(325, 13);
            this.lblNM41246OwnerAddr1.TabIndex = 25672;
            this.lblNM41246OwnerAddr1.Text = "Address Line 1 ";
            this.lblNM41246OwnerAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNM41246OwnerName
            // 
            this.txtNM41246OwnerName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNM41246OwnerName.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNM41246OwnerName.Location = new System.Drawing.Point(361, 30);
            this.txtNM41246OwnerName.Name = "txtNM41246OwnerName";
            this.txtNM41246OwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNM41246OwnerName.JALVOTIXErrorFlag = 0;
            this.txtNM41246OwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNM41246OwnerName.JALVOTIXMaxlength = 35;
            this.txtNM41246OwnerName.JALVOTIXReadOnly = false;
            this.txtNM41246OwnerName.JALVOTIXShowAsLabel = false;
            this.txtNM41246OwnerName.JALVOTIXText = "";
            this.txtNM41246OwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNM41246OwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameTextBox;
            this.txtNM41246OwnerName.JALVOTIXUpperCase = true;
            this.txtNM41246OwnerName.Size = new System.Drawing.Size(176, 18);
            this.txtNM41246OwnerName.TabIndex = 0;
            this.txtNM41246OwnerName.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNM41246OwnerName
            // 
            this.lblNM41246OwnerName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNM41246OwnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNM41246OwnerName.Location = new System.Drawing.Point(7, 33);
            this.lblNM41246OwnerName.Name = "lblNM41246OwnerName";
            this.lblNM41246OwnerName.Size = new System.Drawing.Size(325, 13);
            this.lblNM41246OwnerName.TabIndex = 34826;
            this.lblNM41246OwnerName.Text = "Name of Business Eligible for the Credit";
            this.lblNM41246OwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41246Div
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtNM41246OwnerName);
            this.Controls.Add(this.lblNM41246OwnerName);
            this.Controls.Add(this.txtNM41246OwnerAddr2);
            this.Controls.Add(this.lblNM41246OwnerAddr2);
            this.Controls.Add(this.lblNmMailStatNam);
            this.Controls.Add(this.cboNM41246OwnerState);
            this.Controls.Add(this.txtNM41246OwnerZipext);
            this.Controls.Add(this.txtNM41246OwnerZip);
            this.Controls.Add(this.txtNM41246OwnerCity);
            this.Controls.Add(this.lblNM41246OwnerCity);
            this.Controls.Add(this.txtNM41246OwnerAddr1);
            this.Controls.Add(this.lblNM41246OwnerAddr1);
            this.Controls.Add(this.txtNM41246OwnerCdtamt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblNM41246OwnerCdtamt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditions);
            this.Name = "GALREVANRPD41246Div";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproNMScheduleB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNM41246OwnerState)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
