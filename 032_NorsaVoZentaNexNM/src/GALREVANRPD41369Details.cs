/*
 * Edit screen for one worksheet row in nm_rpd41369_wks1: a loss-year dropdown, two amount boxes,
 * and a list of child nm_rpd41369 rows linked to it through parent_id. The constructor offers only
 * the five years before BraneNo.TaxYear that no stored row already uses, and in Edit mode loads
 * the row named by RecordID and its child list. Save & Continue and the Add/Edit buttons for child
 * rows first run VerifyAndSaveCustomerInfo, which validates through ValidateInputs, writes the
 * row, and lets the caller go on only while blnErrFlag is false. Screens are swapped inside the
 * same parent: the next control is added, then this one is disposed. Exceptions are logged under
 * the BraneNo globals gstrRegionName and gstrControlName.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.NM;


namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41369Details : UserControl
    {
        #region Class level variables


        /// <summary>
        /// ID of the worksheet row being edited, set by the Edit load or by the insert in
        /// VerifyAndSaveCustomerInfo, and handed to the child-row screen.
        /// </summary>
        private string nm_rpd41369_wks1ID = "";

        /// <summary>
        /// Set by ValidateInputs and read by every caller of VerifyAndSaveCustomerInfo to decide
        /// whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Worksheet row ID given to the constructor; used to load the row in Edit mode and as the
        /// parent_id filter for child rows.
        /// </summary>
        private string RecordID = "";
        /// <summary>
        /// Sum of the two amount boxes, written to nm_41369_nol_loss_inc_elrevan on save.
        /// </summary>
        private double nm_41369_nol_loss_inc_elrevan;
        /// <summary>
        /// Passed unchanged to the child screen when a listed row is edited.
        /// </summary>
        string date = "";
        /// <summary>
        /// Built during field initialisation, before the constructor body, but added to Controls
        /// only when canShowBackButton("NM") holds.
        /// </summary>
        private UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
        #endregion

        #region Previous Years Details
        /// <summary>
        /// Mode the screen was opened in; "Add" makes every save insert a new worksheet row,
        /// anything else updates RecordID.
        /// </summary>
        string Action = null;
        #endregion


        /// <summary>
        /// strAction picks the mode ("Edit" loads stored values), nm_rpd41369ID names the worksheet
        /// row, and strdate is forwarded to the child screen on Edit.
        /// </summary>
        public GALREVANRPD41369Details(string strAction, string nmSchSAID, string nm_rpd41369ID, string strdate)
        {
            InitializeComponent();
            // Apply the current theme color
            ApplyTheme();
            Action = strAction;
            RecordID = nm_rpd41369ID;
            date = strdate;

            // Used as the control label whenever an exception is logged through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            Size = new Size(601, 452);

            // Rebuilds the help button's appearance in code with the designer's values, but with
            // tab index 0.
            Infragistics.Win.Appearance cmdHelp_Appr = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            cmdHelp_Appr.BackColor = Color.White;
            cmdHelp_Appr.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = cmdHelp_Appr;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = (UIElementButtonStyle)8;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            #region Right Click Menu
            // Menu items are looked up by key; the string indexer returns null for a missing key,
            // so each key below must exist in the generated menu or the subscription throws.
            ContextMenuStrip rightClickMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = rightClickMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            #endregion
            cboNm41369Ws1TaxYear.Items.Clear();

            int strvalue = 0;
            string strPrevValue = "";
            // Joins every year already used, as a worksheet year or as a child-row year, into one
            // string such as "'A','B',", uppercased and quoted.
            DataTable checkExistRecord = XMLFormConnect.XMLQuery("select nm_41369ws1_tax_year from nm_rpd41369_wks1");
            for (int i = 0; i < checkExistRecord.Rows.Count; i++)
            {
                strPrevValue = strPrevValue + "'" + checkExistRecord.Rows[i]["nm_41369ws1_tax_year"].ToString().ToUpper() + "',";
            }
            strvalue = 0;
            checkExistRecord = XMLFormConnect.XMLQuery("select nm_41369_prev_tax_year from nm_rpd41369");
            for (int i = 0; i < checkExistRecord.Rows.Count; i++)
            {
                strPrevValue = strPrevValue + "'" + checkExistRecord.Rows[i]["nm_41369_prev_tax_year"].ToString().ToUpper() + "',";

            }

            // With BraneNo.TaxYear = N the candidates are N-1 down to N-5; each is added only if
            // its text does not occur anywhere in the joined string, so a plain substring test
            // decides.
            for (int i = (BraneNo.TaxYear - 1); i >= (BraneNo.TaxYear - 5); i--)
            {
                strvalue = strvalue + 1;
                if (!(strPrevValue.Contains(i.ToString().ToUpper())))
                {

                    cboNm41369Ws1TaxYear.Items.Add(i.ToString().ToUpper());
                }
            }
            // Edit mode fills the controls from the stored worksheet row and lists its child rows.
            if (Action == "Edit")
            {
                try
                {
                    DataTable RD41369Wks1 = XMLConnect.XMLQuery("select nm_rpd41369_wks1ID,nm_41369ws1_tax_year," +
                                                    " nm_41369_ws1_irs_loss_elrevan,nm_41369_ws1_gov_obli_elrevan," +
                                                    "nm_41369_nol_loss_inc_elrevan" +
                            " from nm_rpd41369_wks1" +
                            " where nm_rpd41369_wks1ID='" + RecordID + "'");
                    if (RD41369Wks1.Rows.Count > 0)
                    {
                        // The row's own year is already in the table and so was filtered out
                        // above; it is added back so it can be selected.
                        cboNm41369Ws1TaxYear.Items.Add(RD41369Wks1.Rows[0]["nm_41369ws1_tax_year"].ToString());
                        cboNm41369Ws1TaxYear.Value = RD41369Wks1.Rows[0]["nm_41369ws1_tax_year"].ToString();

                        txtNm41369Ws1IrsLossElrevan.JALVOTIXText = RD41369Wks1.Rows[0]["nm_41369_ws1_irs_loss_elrevan"].ToString();
                        txtNm41369Ws1GovObliElrevan.JALVOTIXText = RD41369Wks1.Rows[0]["nm_41369_ws1_gov_obli_elrevan"].ToString();


                        // Kept for the later update and for the child screen's parent link.
                        nm_rpd41369_wks1ID = RD41369Wks1.Rows[0]["nm_rpd41369_wks1ID"].ToString();

                      
                    }

               

                }
                catch (Exception ex)
                {
                    // Logged only; the constructor carries on and still loads the child list.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                


                this.ReloadScheduleASummary();


            }
 
            lvw41369Col5.DoubleClick += new System.EventHandler(this.lvwSchA_DoubleClick);
        
            cmdSchAAdd.Click += new System.EventHandler(this.cmdSchAAdd_Click);
            cmdSchAEdit.Click += new System.EventHandler(this.cmdSchAEdit_Click);
            cmdSchADelete.Click += new System.EventHandler(this.cmdSchADelete_Click);
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);

            // The back button keeps its own X but takes the Save button's Y so both sit on the
            // same line.
            if (BraneNo.canShowBackButton("NM"))
            {
                cmdOLTBack.Click += new System.EventHandler(this.cmdOLTBack_Click);
                this.cmdOLTBack.UseOsThemes = DefaultableBoolean.False;
                
                  this.cmdOLTBack.Location = new System.Drawing.Point(this.cmdOLTBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(this.cmdOLTBack);
            }


            lblSchAName.TabStop = false;
            
        }

        #region Events


        void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            this.ScheduleAAction("Add");
        }

        void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            this.ScheduleAAction("Edit");
        }

        void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected.
            if (lvw41369Col5.SelectedItems.Count == 1)
            {
                this.ScheduleAAction("Edit");
            }
        }
        /// <summary>
        /// The parameter shadows the Action field: here it names the button pressed, while
        /// VerifyAndSaveCustomerInfo still reads the field.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {

                // Saving first makes sure the worksheet row exists and nm_rpd41369_wks1ID is set
                // before the child screen is built on it.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");
                    // The child screen gets the year chosen in the combo; validation has already
                    // made sure Value is not null.
                    GALREVANRPD41369Col5 S1 = new GALREVANRPD41369Col5("NMRPD41369", "Add", nm_rpd41369_wks1ID, "", cboNm41369Ws1TaxYear.Value.ToString());
                    S1.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(S1);
                    // This screen is found by its Name in the parent and disposed after the new
                    // screen is added.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit")
            {
                if (lvw41369Col5.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name,"NM");
                        // The selected item's Text is its first, zero-width column, which holds
                        // nm_rpd41369ID.
                        GALREVANRPD41369Col5 nm_41369_Col5 = new GALREVANRPD41369Col5("NMRPD41369", "Edit", nm_rpd41369_wks1ID, lvw41369Col5.SelectedItems[0].Text, date);
                        nm_41369_Col5.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(nm_41369_Col5);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }
        void cmdSchADelete_Click(object sender, EventArgs e)
        {
            // Delete works only with exactly one row selected.
            if (lvw41369Col5.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("Ledgerline Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                // The confirmation dialog reports its answer through this shared BraneNo flag,
                // read after ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The parent_id condition limits the delete to child rows of this worksheet
                    // row.
                    XMLConnect.XMLQuery("delete from nm_rpd41369 where nm_rpd41369ID='" + lvw41369Col5.SelectedItems[0].Text + "' and parent_id='" + RecordID + "'");
                    // Moves the refund meter label, then rebuilds the list so the deleted row
                    // disappears.
                    this.CalculateRefundMeter();
                    this.ReloadScheduleASummary();
                }
            }
        }
        #region Reloading Summary methods

        private void ReloadScheduleASummary()
        {
            // Labels any exception logged from this method.
            BraneNo.gstrRegionName = "OLTRetrivenm_rpd41369Column5";
            try
            {
                this.lvw41369Col5.Items.Clear();
                   string    strSelectTable = "select nm_rpd41369ID,nm_41369_prev_tax_year,nm_41369_pre_year_elrevan" +
                                            " from nm_rpd41369";
                // With an empty RecordID no filter is added and every nm_rpd41369 row is listed.
                if (RecordID != "")
                {
                    strSelectTable = strSelectTable + " where parent_id='" + RecordID + "'";
                }

                DataTable dtGetSchAList = XMLConnect.XMLQuery(strSelectTable);
                if (dtGetSchAList.Rows.Count > 0)
                {
                    for (int i = 0; i < dtGetSchAList.Rows.Count; i++)
                    {
                        // Column order matches the list view: hidden ID, year, amount.
                        string[] s1 = {dtGetSchAList.Rows[i]["nm_rpd41369ID"].ToString(),dtGetSchAList.Rows[i]["nm_41369_prev_tax_year"].ToString(),
                                         dtGetSchAList.Rows[i]["nm_41369_pre_year_elrevan"].ToString()};

                        this.lvw41369Col5.Items.Add(new ListViewItem(s1));
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Focus Methods

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast throws for any sender that is not a JALVOTIXTxtBox.
                JALVOTIXTxtBox textBox = (JALVOTIXTxtBox)sender;
                // For any name other than "ALL", ValidateInputs only resets blnErrFlag.
                this.ValidateInputs(textBox.Name);
            }
        }

        

        /// <summary>
        /// "Handling Back button event,Move to the MDL screen"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the summary screen is constructed and this one disposed,
            // then is cleared.
            BraneNo.gblnIsBackClicked = true;


            GALREVANRPD41369 NMForm2 = new GALREVANRPD41369();
            NMForm2.Location = new System.Drawing.Point(0, 0);
            NMForm2.Size = new Size(601, 452);
            this.Parent.Controls.Add(NMForm2);

            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        #region Button Clicks
        /// <summary>
        /// "Save And Continue."
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {

                // Must run before disposal, since it reaches the label through this control's
                // Parent chain.
                this.CalculateRefundMeter();
                GALREVANRPD41369 NMForm2 = new GALREVANRPD41369();
                NMForm2.Location = new System.Drawing.Point(0, 0);
                NMForm2.Size = new Size(601, 452);
                // Set before the summary screen is added to the parent.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(NMForm2);

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region Verify Text
        /// <summary>
        /// "Verifying and Save Customer Info"
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // Only the year is checked; the amount boxes are saved as typed.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41369DetailsUpdate";
                try
                {
                    string strsql = "";
                    DataTable dtResult = new DataTable();
                    if (Action == "Add")
                    {
                        // The insert returns the new row, whose nm_rpd41369_wks1ID the update
                        // below targets; with no returned row the ID keeps its previous value.
                        dtResult = XMLConnect.XMLQuery("insert into nm_rpd41369_wks1");
                        if (dtResult.Rows.Count > 0)
                        {
                            nm_rpd41369_wks1ID = dtResult.Rows[0]["nm_rpd41369_wks1ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41369_wks1ID = RecordID;
                    }
                    // Both texts are parsed and added; for example 1500 and 250 give 1750.
                    nm_41369_nol_loss_inc_elrevan = BraneNo.FormatDouble(txtNm41369Ws1IrsLossElrevan.JALVOTIXText.ToString()) +
                        BraneNo.FormatDouble(txtNm41369Ws1GovObliElrevan.JALVOTIXText.ToString());
                    // The two amount columns store the raw box text, while the total column stores
                    // the double's string form.
                    strsql = "update nm_rpd41369_wks1 set ";
                    strsql = strsql + "nm_41369ws1_tax_year='" + cboNm41369Ws1TaxYear.Value.ToString() + "'";
                    strsql = strsql + ",nm_41369_ws1_irs_loss_elrevan='" + txtNm41369Ws1IrsLossElrevan.JALVOTIXText + "'";
                    strsql = strsql + ",nm_41369_ws1_gov_obli_elrevan='" + txtNm41369Ws1GovObliElrevan.JALVOTIXText + "'";
                    strsql = strsql + ",nm_41369_nol_loss_inc_elrevan='" + nm_41369_nol_loss_inc_elrevan + "'";
                    strsql = strsql + " where nm_rpd41369_wks1ID='" + nm_rpd41369_wks1ID + "'";

                    XMLConnect.XMLQuery(strsql);
                }
                catch (Exception ex)
                {
                    // After a logged exception blnErrFlag stays false, so callers still move on to
                    // the next screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion
        #region Verification methods for textfields and dropdowns and checkbox
        /// <summary>
        /// "Verifying Inputs."
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on each call so an earlier failure does not linger.
            blnErrFlag = false;


            if (strCheckName == "ALL")
            {
                blnErrFlag = false;
                cboNm41369Ws1TaxYear.Appearance.BackColor = Color.White;
                errproSTNM.SetError(cboNm41369Ws1TaxYear, "");
                // A null Value means no year was chosen; the combo is tinted and flagged with a
                // message.
                if (cboNm41369Ws1TaxYear.Value == null)
                {
                    errproSTNM.SetError(cboNm41369Ws1TaxYear, "Please select a valid year");
                    cboNm41369Ws1TaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }
        #endregion
        #endregion

        #region Right Click Methods

     

        /// <summary>
        /// "Calling add button event on control."
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the Add button's handler only while that button is enabled.
            if (cmdSchAAdd.Enabled)
                this.cmdSchAAdd_Click(sender, e);
        }


        /// <summary>
        /// "Calling edit button event on control."
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the Edit button's handler only while that button is enabled.
            if (cmdSchAEdit.Enabled)
                this.cmdSchAEdit_Click(sender, e);
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// "Calling save button event on control."
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the same handler a mouse click uses is invoked.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// "Calling back button event on control."
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check as the constructor, so the button is looked up only when it was added.
            if (BraneNo.canShowBackButton("NM") == true)
            {
                // Found by the name "cmdOLTBack", which the button built by
                // BraneNo.buildOLTBackButton must carry.
                UltraButton btnBack = (UltraButton)this.Controls["cmdOLTBack"];
                btnBack.Focus();
                cmdOLTBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// "Calling help button event on control."
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string ID = "";
            // Help topics come from the focused control's Tag, or its parent's Tag when the
            // control has no name.
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    ID = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    ID = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (ID != "")
                {
                    DataTable dtSplitText = new DataTable();
                    dtSplitText.Columns.Add("FileName");
                    // A Tag holding '#' lists several topics, one row each; "X#Y" gives rows "X"
                    // and "Y", while this screen's own tags give one row.
                    if (ID.IndexOf('#') != -1)
                    {
                        string[] s1 = ID.Split('#');
                        for (int j = 0; j < s1.Length; j++)
                        {
                            dtSplitText.Rows.Add(s1[j]);
                        }
                    }
                    else
                    {
                        dtSplitText.Rows.Add(ID);
                    }


                    using (frmHelpShow aboutBox1 = new frmHelpShow("NM", getAllFAQInfo(), "3001221"))
                    using (frmHelpShow HelpForm = new frmHelpShow("NM", dtSplitText))
                    {
                        // Only the dialog built from the Tag topics is shown.
                        HelpForm.ShowDialog();
                    }
                }
            }
        }


        #endregion
        #region Help

        /// <summary>
        /// "Opening Help page."
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed FAQ table and the screen's FAQ key.
            frmHelpShow aboutBox1 = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1369DEGI");
            aboutBox1.ShowDialog();
        }


        /// <summary>
        /// Returns a one-column FileName table holding a single row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQS = new DataTable();

            dtFAQS.Columns.Add("FileName");

            dtFAQS.Rows.Add("3001221");
            return dtFAQS;

        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// "Is claimed prior year amount valid?"
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private int IsValidClaimedPriorYear(string value)
        {
            // Returns 1 when the text is comma-separated four-digit groups, else 0; "1234,5678"
            // gives 1, while "1234," and "" give 0 because Split yields an empty piece.
            int decCharAscii;
            foreach (char ch in value.ToCharArray())
            {
                decCharAscii = Convert.ToInt16(ch);
                // Codes 48 to 57 are the digits 0 to 9; 44 is the comma.
                if (decCharAscii < 48 || decCharAscii > 57)
                {
                    if (decCharAscii != 44) //Testing for Comma
                        return 0;
                }
            }
            string[] strYears = new string[20];
            // Split replaces the 20-slot array with one sized to the pieces found.
            strYears = value.Split(',');
            foreach (string s in strYears)
            {
                if (s.Length != 4) { return 0; }
            }
            return 1;
        }
        private void CalculateRefundMeter()
        {
            // Only relocates the lblRefundMeterEvent label found three parents up; it throws if
            // this control is not nested that deep or the label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #region Theme

        /// <summary>
        /// "Apply the current theme color."
        /// </summary>
        public void ApplyTheme()
        {
            // With the default theme the designer's colours stay; otherwise the accent colour is
            // reapplied to the heading, buttons and list.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvw41369Col5.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }

    
}
