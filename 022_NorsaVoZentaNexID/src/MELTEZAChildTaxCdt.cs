/*
 * Keeps the id_child_tax_cdt table in step with the dependents who qualify for the child tax
 * credit, then builds one row per table entry for entering the months each child lived in Idaho.
 * The constructor does both steps. The sync only runs for part-year residency codes, but drawing
 * always reads every stored row. The months text boxes and id_child_tax_cdtID are filled index by
 * index in the same loop, and intGrossRows holds their count. Save & Continue relies on that
 * pairing to write the months back, then swaps this control in its parent for the next page. The
 * Back button and the context menu reach the same handlers as the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win; //appearances
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors; //ultradateeditor
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.ID
{
    public partial class MELTEZAChildTaxCdt : UserControl
    {
        public MELTEZAChildTaxCdt()
        {
            InitializeComponent();
            // Runs before the drawing loop, which points lblIdDepSsn and lblIdDepName at new row
            // labels; at this point they still refer to the header labels from
            // InitializeComponent, so those headers are the ones recoloured.
            ApplyTheme();
            // InitializeComponent has already set Name, so exception logging from this constructor
            // is tagged with this control's name.
            BraneNo.gstrControlName = this.Name;

            #region Context Menu and Button Click Events

            JALVOTIXFedContextMenu ocm = new JALVOTIXFedContextMenu();
            ContextMenuStrip rc_Menu = ocm.GenerateIndivContextMenu();
            this.ContextMenuStrip = rc_Menu;

            // The shared menu is looked up by item key, so it must contain each key used here; a
            // missing key makes the indexer return null and the next access throws.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            #endregion

            //Initialization Code Starts Here : Verification is done based on Filing Status and Residency status. 

            resstatus = "40"; //40 in case failure occurs during querying the resstatus 
            // These stay 0 when id_43 has no row, and 0 fails the residency test below, so the
            // sync is skipped and resstatus keeps "40".
            int id_resstatus = 0;
            int id_resstatussp = 0;
            string filing_status = "";
            // Only the first row of each settings table is read.
            dtResData = XMLConnect.XMLQuery("select resstatus,id_43resstatus,id_43resstatussp from id_43");
            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
                id_resstatus = BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatus"].ToString());
                id_resstatussp = BraneNo.FormatInt(dtResData.Rows[0]["id_43resstatussp"].ToString());
            }
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            //If the filing status if married joint and residency status is Part-year resident perform the below.
            if ((id_resstatus == 3 || id_resstatus == 5 || id_resstatus == 4) || ((filing_status == "joint") && (id_resstatussp == 3 || id_resstatussp == 5 || id_resstatussp == 4)))
            {
                // Reached when the taxpayer's code is 3, 4 or 5, or when filing_status is "joint"
                // and the spouse's code is 3, 4 or 5. For example, a taxpayer code of 1, "joint"
                // and a spouse code of 4 enters. The region name tags any exception caught below.
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    // First pass: drops stored rows whose SSN no longer matches a qualifying
                    // dependent, so removed or changed dependents vanish from the page.
                    dtResData = XMLConnect.XMLQuery("select id_dep_ssn from id_child_tax_cdt");
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        dtSubResData = XMLConnect.XMLQuery("select ssn from customer where dep_dependent = '1' and child_tax_cred_ind ='1' and (relation = 'D' or relation = 'QD') and birthyear >'" + Convert.ToString(BraneNo.TaxYear - 17) + "' and ssn = '" + dtResData.Rows[i]["id_dep_ssn"].ToString() + "'");                        
                         if (dtSubResData.Rows.Count == 0)
                         {  
                            XMLConnect.XMLQuery("delete from id_child_tax_cdt where id_dep_ssn = '" + dtResData.Rows[i]["id_dep_ssn"].ToString() + "'");
                         }
                    }
                    // Second pass: each qualifying dependent is matched by SSN to an existing row,
                    // or a new row is created for it.
                    strQueryClause = "select first_name,middle_initial,last_name,relation,ssn from customer where dep_dependent = '1' and child_tax_cred_ind ='1' and (relation = 'D' or relation = 'QD') and birthyear >'" + Convert.ToString(BraneNo.TaxYear - 17) + "'"; 
                    dtResData = XMLConnect.XMLQuery(strQueryClause);

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strSubQueryClause = "select id_child_tax_cdtID from id_child_tax_cdt where id_dep_ssn ='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                        dtSubResData = XMLConnect.XMLQuery(strSubQueryClause);
                        if (dtSubResData.Rows.Count == 0)
                        {
                            // The insert returns the new row, and its id_child_tax_cdtID is used
                            // to fill that row in. New rows start at 0 months.
                            dtSubResData = XMLConnect.XMLQuery("insert into id_child_tax_cdt");
                            //Get the Inserted Row ID to Update the other Value in That Row
                            if (dtSubResData.Rows.Count > 0)
                            {
                                id_child_tax_cdtID_Max = dtSubResData.Rows[0]["id_child_tax_cdtID"].ToString();
                                strSubQueryClause = "update id_child_tax_cdt set";
                                // Doubling apostrophes keeps a name such as O'Neil from ending the
                                // quoted SQL literal early.
                                strSubQueryClause = strSubQueryClause + " id_dep_name='" + dtResData.Rows[i]["first_name"].ToString().Replace("'", "''") + "'";
                                strSubQueryClause = strSubQueryClause + ",id_dep_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                                strSubQueryClause = strSubQueryClause + ",id_tot_resi_months='0'";
                                strSubQueryClause = strSubQueryClause + " where id_child_tax_cdtID = '" + id_child_tax_cdtID_Max + "'"; //update the row you recently inserted.  
                                XMLConnect.XMLQuery(strSubQueryClause);
                            }
                        }
                        else //add other non-resident dependent details to the existing row.
                        {
                            // For an existing row, only the name and SSN are refreshed, so months
                            // entered earlier survive a reload.
                            id_child_tax_cdtID_Max = dtSubResData.Rows[0]["id_child_tax_cdtID"].ToString();
                            strSubQueryClause = "update id_child_tax_cdt set";
                            strSubQueryClause = strSubQueryClause + " id_dep_name='" + dtResData.Rows[i]["first_name"].ToString().Replace("'", "''") + "'";
                            strSubQueryClause = strSubQueryClause + ",id_dep_ssn='" + dtResData.Rows[i]["ssn"].ToString() + "'";
                            strSubQueryClause = strSubQueryClause + " where id_child_tax_cdtID =  '" + id_child_tax_cdtID_Max + "'";
                            XMLConnect.XMLQuery(strSubQueryClause);
                        }
                    }
                }
                catch (Exception excep)
                {
                    // An exception stops the rest of the sync and is logged; the constructor still
                    // goes on to draw whatever rows are already stored.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
            }

            // intsType is the running tab index and intsiTop the Y position of the first data row,
            // just below the column headers at Y 46.
            int intsType = 3;
            int intsiTop = 86;
            string iscustWMfg="";
            string iscustInfo = "";

            #region Draw Dynamic Children Details
            //Draw the Controls on the fly based on the number of rows obtained.
            strQueryClause = "select id_child_tax_cdtID,id_dep_name,id_dep_ssn,id_tot_resi_months from id_child_tax_cdt";
            // Reads every stored row, whether or not the sync above ran.
            dtResData = XMLConnect.XMLQuery(strQueryClause);
            // id_child_tax_cdtID is resized to the row count. txtIdTotResiMonths was created with
            // 50 slots, so this loop relies on the table holding at most 50 rows.
            intGrossRows = dtResData.Rows.Count;
            id_child_tax_cdtID = new string[intGrossRows];
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Display "Filing Form W7/SELNONO" while the ITIN is not updated, else display the ssn - Start
                string strDepSsnDisplay =  dtResData.Rows[i]["id_dep_ssn"].ToString();
                iscustWMfg = "";
                iscustInfo = "";
                // Looks up the dependent's ITIN flags by SSN. With no customer row, both flags
                // stay empty and the SSN is shown.
                dtResData1 = XMLConnect.XMLQuery("select w7_itin_not_updated_ind,selnono_itin_not_updated_ind from customer where ssn='" + dtResData.Rows[i]["id_dep_ssn"].ToString() + "'");
                if (dtResData1.Rows.Count > 0)
                {
                    iscustWMfg = dtResData1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    iscustInfo = dtResData1.Rows[0]["selnono_itin_not_updated_ind"].ToString();
                 }
                // Either flag equal to "1" replaces the SSN text; the stored SSN itself is not
                // changed.
                if (iscustWMfg == "1" || iscustInfo == "1")
                    strDepSsnDisplay = "Filing Form W7/SELNONO";
                else
                    strDepSsnDisplay = dtResData.Rows[i]["id_dep_ssn"].ToString();

                // Display "Filing Form W7/SELNONO" while the ITIN is not updated, else display the ssn - End
                lblIdDepSsn = new Label();
                // Fresh labels are made for each row. The designer fields are reused as scratch
                // variables, so after the loop they point at the last row's labels.
                lblIdDepName = new Label();

                txtIdTotResiMonths[i] = new JALVOTIXTextControl.JALVOTIXTxtBox();

                // Stored at the same index as its text box, so the save loop can send text box i's
                // value to the row with this ID.
                id_child_tax_cdtID[i] = dtResData.Rows[i]["id_child_tax_cdtID"].ToString();
                //lblIdDepSsn
                lblIdDepSsn.BackColor = System.Drawing.Color.WhiteSmoke;
                lblIdDepSsn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblIdDepSsn.Location = new System.Drawing.Point(10, intsiTop);
                lblIdDepSsn.Name = "lblIdDepSsn";
                lblIdDepSsn.Size = new System.Drawing.Size(95, 14);
                // The labels take the current tab index and the text box the next one. The first
                // row gives labels 3 and text box 4; the second gives labels 4 and text box 5.
                lblIdDepSsn.TabIndex = intsType;
                lblIdDepSsn.Text = strDepSsnDisplay;
                lblIdDepSsn.TextAlign = ContentAlignment.MiddleLeft;
                this.Controls.Add(lblIdDepSsn);

                //lblIdDepName
                lblIdDepName.BackColor = System.Drawing.Color.WhiteSmoke;
                lblIdDepName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                lblIdDepName.Location = new System.Drawing.Point(120, intsiTop);
                lblIdDepName.Name = "lblIdDepName";
                lblIdDepName.Size = new System.Drawing.Size(175, 14);
                lblIdDepName.TabIndex = intsType;
                lblIdDepName.Text = dtResData.Rows[i]["id_dep_name"].ToString();
                lblIdDepName.TextAlign = ContentAlignment.MiddleLeft;
                this.Controls.Add(lblIdDepName);

                //txtIdTotResiMonths
                txtIdTotResiMonths[i].Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                txtIdTotResiMonths[i].Location = new System.Drawing.Point(320, intsiTop);
                txtIdTotResiMonths[i].Name = "txtIdTotResiMonths";
                txtIdTotResiMonths[i].JALVOTIXBackColor = Color.White;
                txtIdTotResiMonths[i].JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                // Two numeric digits allow up to 99; anything above 12 is capped to 12 on save.
                txtIdTotResiMonths[i].JALVOTIXMaxlength = 2;
                txtIdTotResiMonths[i].JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                txtIdTotResiMonths[i].JALVOTIXTextBoxType = TextBoxType.Numeric;
                txtIdTotResiMonths[i].JALVOTIXUpperCase = true;
                txtIdTotResiMonths[i].Size = new System.Drawing.Size(125, 19);
                intsType = intsType + 1;
                txtIdTotResiMonths[i].TabIndex = intsType;
                // Shows the stored months, 0 for a row inserted during this load.
                txtIdTotResiMonths[i].JALVOTIXText = dtResData.Rows[i]["id_tot_resi_months"].ToString();
                this.Controls.Add(txtIdTotResiMonths[i]);

                // Each row sits 28 pixels below the previous one.
                intsiTop = intsiTop + 28;
            }
            // With 10 rows intsiTop ends at 86 + 280 = 366, so the button keeps the fixed Y of
            // 406. With 12 rows it ends at 422, so the button moves to 422 + 15 = 437.
            // lblTmpHeightCtrl always sits 30 pixels below the button.
            if (intsiTop <= 378)
            {
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                // Any control named cmdJALVOTIXBack is moved onto the Save button's row, keeping
                // its own X.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton c1 = (UltraButton)this.Controls[i];
                        c1.Location = new System.Drawing.Point(c1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                // This branch keeps the button's designer X of 409, while the branch above sets
                // 414.
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, intsiTop + 15);
                lblTmpHeightCtrl.Location = new System.Drawing.Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton c1 = (UltraButton)this.Controls[i];
                        c1.Location = new System.Drawing.Point(c1.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            #endregion
            //Back Button validation. For the first page, the Back button shouldn't be shown.
            if (BraneNo.canShowBackButton("ID"))
            {
                // Built and added only when canShowBackButton allows it for "ID". It is placed on
                // the Save button's final Y, so it must come after the layout above.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Added Below line to fix the Bug 22131.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        #region Button Events
        /*-----------------------------------------------------------------------------------------------------
         *This Back button event will get the previous request from session_history and load that state page. 
        ------------------------------------------------------------------------------------------------------*/
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true after this handler when gblnVerifySTCalBlockEvent blocks the disposal
            // below.
            BraneNo.gblnIsBackClicked = true;
            // The result's second element names the previous page, which getEqualPageObject turns
            // into a control.
            string[] arrResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            // Moving to the previous page needs a non-empty history and no state tab change during
            // Back.
            if (arrResult.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl nextUserControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(arrResult[1]);
                nextUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextUserControl);
            }
            //Added the below code to fix the BUG - 20425: Clear the user control to blank when user clicks on back in PA SS 30 screen and error message is displaying.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looked up by this.Name in the parent, which is this control's own designer name.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /* ------------------------------------------------------------------------------------------
         * Save and Continue Button Click event this call calculation functions and redirects to next 
         * screen on calculation completed.
         ----------------------------------------------------------------------------------------------*/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and the months update run first; navigation only follows when blnErrFlag
            // is still false.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // This count uses relation D with dep_dependent 1 only, a wider set than the child
                // tax credit filter above.
                dtResData = XMLConnect.XMLQuery("Select customerID from customer where (relation='D' and dep_dependent=1)");
                deprows = dtResData.Rows.Count;

                dtResData = XMLConnect.XMLQuery("Select exempt_ind from ind_label");
                if (dtResData.Rows.Count > 0)
                {
                    exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
                }
                dtResData = XMLConnect.XMLQuery("Select sp_exempt_ind from ind_sp_label");
                if (dtResData.Rows.Count > 0)
                {
                    sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
                }
                // Payments is next only when neither exemption indicator is "Y" and there are no
                // such dependents. For example, "N", empty and 0 go to payments, while any "Y" or
                // one dependent goes to the gross credit page. The state tab flag is set to match.
                if ((exempt_ind != "Y" && sp_exempt_ind != "Y") && deprows <= 0)
                {
                    MELTEZAPayments STDPayments = new MELTEZAPayments();
                    STDPayments.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(STDPayments);
                    // The next page is added before this control is found by name and disposed.
                    this.Parent.Controls["MELTEZAChildTaxCdt"].Dispose();
                }
                else
                {
                    MELTEZAGrossCdt STDGrossCdt = new MELTEZAGrossCdt();
                    STDGrossCdt.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(STDGrossCdt);
                    this.Parent.Controls["MELTEZAChildTaxCdt"].Dispose();
                }
            }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag, and the update below runs only while it is false.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Walks rows in the same order they were drawn, so text box i matches
                    // id_child_tax_cdtID[i]. A value of 15 is saved as 12.
                    for (int i = 0; i < intGrossRows; i++)
                    {
                        id_tot_resi_months_temp = (txtIdTotResiMonths[i].JALVOTIXText);
                        if (BraneNo.FormatInt(id_tot_resi_months_temp) > 12)
                            id_tot_resi_months_temp = "12";
                        strQueryClause = "update id_child_tax_cdt set";
                        strQueryClause = strQueryClause + " id_tot_resi_months='" + id_tot_resi_months_temp.ToString() + "'";
                        strQueryClause = strQueryClause + " where id_child_tax_cdtID='" + id_child_tax_cdtID[i].ToString() + "'";
                        XMLConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception excep)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
                }
                // The session history entry is added even if an update threw, since it sits
                // outside the try; Back on the next page relies on it to return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                // Called after the database updates, once validation has passed.
                CalculateRefundMeter();
            }
        }

        #endregion

        #region Time Saver Functions

        /// <summary>
        /// The check name is not read; the flag is only reset to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #region Context Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String helpControlstr = "";
            // Uses the active control's Tag when that control has a name, and otherwise its
            // parent's Tag. Trimmed empty text shows no dialog.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpControlstr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpControlstr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpControlstr != "")
                {
                    DataTable FAQRefFiles = new DataTable();
                    FAQRefFiles.Columns.Add("FileName");
                    // A '#' separates several help file names; "a#b" adds two rows, and text
                    // without '#' adds one.
                    if(helpControlstr.IndexOf('#') == -1)
                        FAQRefFiles.Rows.Add(helpControlstr);
                    else
                    {
                        String[] strFilefaqArr = helpControlstr.Split('#');
                        for (int iCount = 0; iCount < strFilefaqArr.Length; iCount++)
                        {
                            FAQRefFiles.Rows.Add(strFilefaqArr[iCount]);
                        }
                    }
                    // Substring(5, 2) takes two characters of the control name starting at index
                    // 5; with the name "MELTEZAChildTaxCdt" that is "ZA".
                    frmHelpShow ofrmHelpShow = new frmHelpShow(this.Name.Substring(5, 2), FAQRefFiles);
                    ofrmHelpShow.ShowDialog();
                    ofrmHelpShow.Dispose();
                }


            }
        }

        /// <summary>
        /// Focusing the button first gives it focus before the handler runs, then the same save
        /// path as a button click follows.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
         }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // Found by control name, so this needs the button added in the constructor, which
                // uses the same canShowBackButton check.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion 

        /// <summary>
        /// Opens help for "ID" with the fixed file list from getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow ofrmHelpShow = new frmHelpShow("ID", getAllFAQInfo(), "1001026");
            ofrmHelpShow.ShowDialog();
            ofrmHelpShow.Dispose();
        }
        /// <summary>
        /// Builds the same single "FileName" column table that the context menu help passes, here
        /// with one fixed entry.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQRefFiles = new DataTable();
            FAQRefFiles.Columns.Add("FileName");

            FAQRefFiles.Rows.Add("1001251");

            return FAQRefFiles;
        }
        private void CalculateRefundMeter()
        {           
            // Requires this control to sit three parent levels below a container holding a control
            // named lblRefundMeterEvent; that label is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);     
        }

        #endregion

        #region IndividualTheme Code
        /// <summary>
        /// Method should be called to apply theme to the components
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme, the designer colours stay; otherwise the headers and the
            // Save button's second gradient colour take the theme colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblContribInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdDependentfullmonths.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdDepName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIdDepSsn.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
