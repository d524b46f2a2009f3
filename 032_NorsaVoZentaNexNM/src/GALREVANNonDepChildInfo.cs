/*
 * Builds the page that asks whether the filer has children who were not claimed as dependents
 * because of Public Assistance or SSI, and lets them tick which ones. The constructor reads the
 * stored Yes/No answer from nm_pitRC. When the answer is Yes, LoadNonDependentInfo lists
 * qualifying customer rows as one checkbox-and-label row each, pre-ticking those whose SSN text is
 * already in nm_pitRC_nondep_child. Save & Continue calls VerifyAndSaveCustomerInfo, which
 * rewrites the answer and replaces every nondependent-child row with the ticked ones, then swaps
 * in the next page. Dispose also saves, or warns, depending on the shared BraneNo navigation
 * flags.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANNonDepChildInfo : UserControl
    {
        /// <summary>
        /// Stored answer read from nm_pitRC; only the text "1" selects Yes, and anything else,
        /// including a failed read, leaves No selected.
        /// </summary>
        private string strNMChildNotDepInd="";
        /// <summary>
        /// The following per-row fields hold only the values of the row currently being built in
        /// LoadNonDependentInfo, so they are overwritten on each pass.
        /// </summary>
        private string strFirstName="";
        private string strLastName="";        
        private string strMiddleInitial="";
        private string strSsn="";
        private string strDetRelation="";        
        private string strBirthYear="";
        private string strSSNName="";
        /// <summary>
        /// Checked after ValidateInputs by the save path and by Dispose; while true, Dispose skips
        /// base.Dispose and can raise a warning.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Row count from the latest LoadNonDependentInfo query; VerifyAndSaveCustomerInfo walks
        /// exactly this many entries of the control arrays.
        /// </summary>
        private int intNonDepCount=0;
        /// <summary>
        /// Value of w7_itin_not_updated_ind for the current row; 1 replaces the SSN shown and saved
        /// with the text "Filing Form W7".
        /// </summary>
        private int mstrW7Ind=0;
        

        public GALREVANNonDepChildInfo()
        {
            // Designer controls must exist before ApplyTheme and the property and handler set-up
            // below touch them.
            InitializeComponent();
            ApplyTheme();
            // Global control name used as the source when exceptions are logged through
            // JALVOTIXStoreException.
            BraneNo.gstrControlName = this.Name;
            // Same 601 by 452 size that InitializeComponent gives the control.
            this.Height = Convert.ToInt32(452);
            this.Width = Convert.ToInt32(601);
            TalviRel.JALVOTIXFedContextMenu myContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip myStrip = myContext.GenerateIndivContextMenu();
            // Set before the ValueChanged handler is attached on the lines below, so this default
            // of No does not trigger a load.
            rdoNMChildNotDepInd.CheckedIndex = 1;
            pnlNoteInfo.Visible = false;
            this.ContextMenuStrip = myStrip;
            // The context menu items are looked up by name, so the menu from
            // GenerateIndivContextMenu must contain items with these exact keys.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click +=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoNMChildNotDepInd.ValueChanged += new EventHandler(rdoNMChildNotDepInd_ValueChanged);

            DataTable myTable = null;
            // Region label recorded with any exception caught during the read below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {

                // Only the first row of nm_pitRC is used; an empty result keeps the default empty
                // answer and so falls to the No branch.
                myTable = XMLConnect.XMLQuery("select nm_child_not_dep_ind from nm_pitRC");
                if (myTable.Rows.Count > 0)
                {                   
                    strNMChildNotDepInd = myTable.Rows[0]["nm_child_not_dep_ind"].ToString();                    
                }

            }
            catch (Exception error) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString()); }

            if (strNMChildNotDepInd == "1")
            {               
                // The handler is detached while Yes is selected so it does not also call
                // LoadNonDependentInfo; without this the rows would be built twice, once by the
                // event and once by the explicit call below.
                this.rdoNMChildNotDepInd.ValueChanged -= new EventHandler(rdoNMChildNotDepInd_ValueChanged);
                rdoNMChildNotDepInd.CheckedIndex = 0;
                this.rdoNMChildNotDepInd.ValueChanged += new EventHandler(rdoNMChildNotDepInd_ValueChanged);
                lblSSN.Visible = true;
                lblCheck.Visible = true;
                lblRelationship.Visible = true;
                lblDependentName.Visible = true;
                pnlNoteInfo.Visible = true;
                LoadNonDependentInfo();
            }
            else
            {
                rdoNMChildNotDepInd.CheckedIndex = 1;
                lblSSN.Visible = false;
                lblCheck.Visible = false;
                lblDependentName.Visible = false;
                lblRelationship.Visible = false;
                pnlNoteInfo.Visible = false;
            }
            // The back button is built at runtime and aligned to the same vertical position as
            // Save & Continue, keeping its own horizontal position.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton jalvotixBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                jalvotixBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBackButton.Location = new System.Drawing.Point(jalvotixBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackButton);

            }

        }

        /// <summary>
        /// Builds one row of controls per qualifying customer below the column headers and moves
        /// the note panel under the last row; every control is added straight to this UserControl,
        /// and any exception is logged and the rest of the build is abandoned.
        /// </summary>
        private void LoadNonDependentInfo()
        {
            lblSSN.Visible = true;
            lblDependentName.Visible = true;
            lblRelationship.Visible = true;
            DataTable myTable = null;
            DataTable myTable1 = null;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                string strTempNM="";
                string strTempName="";
                string strTempSSN="";
                int intTempBirthYear = 0;

                // Customers count when birthyear is at least TaxYear minus 17: with TaxYear T, a
                // child born in T minus 17 is listed and one born in T minus 18 is not.
                intTempBirthYear = BraneNo.TaxYear - 17;
                // Collects the SSN text of every previously saved child into one comma-joined
                // string, for example three rows give "a,b,c", used below to decide which boxes
                // start checked.
                myTable1 = XMLConnect.XMLQuery("select nm_child_ssn from nm_pitRC_nondep_child");
                for (int j = 0; j < myTable1.Rows.Count; j++)
                {
                    strTempNM = myTable1.Rows[j]["nm_child_ssn"].ToString();
                    if (strTempSSN == "")
                    {
                        strTempSSN += strTempNM;
                    }
                    else
                    {
                        strTempSSN += "," + strTempNM ;
                    }
                }
                // Selects customers whose relation is 'D' and dep_dependent is 0 and who meet the
                // birth-year limit; the resulting row order sets row positions and array indexes.
                myTable = XMLConnect.XMLQuery("select first_name,last_name,middle_initial,ssn,det_relation,birthyear,w7_itin_not_updated_ind from customer where relation='D' and dep_dependent=0 and birthyear>=" +intTempBirthYear+"");
                // Vertical position of the first data row, just below the header labels placed at
                // y 138 with height 28.
                int j1 = 170;
                int intAge = 0;
                intNonDepCount = myTable.Rows.Count;
                             
                if (myTable.Rows.Count > 0)
                {
                    // The arrays are only recreated when rows exist; with zero rows they keep
                    // their earlier contents while intNonDepCount becomes 0, so the save loop does
                    // not touch them.
                    chkItem = new CheckBox[myTable.Rows.Count];
                    lblSSNVal = new Label[myTable.Rows.Count];
                    lblRelationshipVal = new Label[myTable.Rows.Count];
                    lblDependentNameVal = new Label[myTable.Rows.Count];
                    lblAgeVal = new Label[myTable.Rows.Count];
                }
                for (int i = 0; i < myTable.Rows.Count; i++)
                {                   
                    strFirstName = myTable.Rows[i]["first_name"].ToString();
                    strLastName = myTable.Rows[i]["last_name"].ToString();                    
                    strMiddleInitial = myTable.Rows[i]["middle_initial"].ToString();
                    strSsn = myTable.Rows[i]["ssn"].ToString();
                    strDetRelation = myTable.Rows[i]["det_relation"].ToString();
                    strBirthYear = myTable.Rows[i]["birthyear"].ToString();
                    mstrW7Ind = BraneNo.FormatInt(myTable.Rows[i]["w7_itin_not_updated_ind"].ToString());
                    // Any value other than 1, including 0 or an empty field, shows the real SSN.
                    if (mstrW7Ind != 1)
                    {
                        strSSNName = myTable.Rows[i]["ssn"].ToString();
                    }
                    else
                    {
                        strSSNName = "Filing Form W7";
                    }
                    // Age is TaxYear minus the birth year, so a birth year of T minus 10 gives 10;
                    // this value travels to the save step through lblAgeVal.
                    intAge = BraneNo.TaxYear - BraneNo.FormatInt(strBirthYear);
                    
                    // Each known relationship code is replaced by a display word; codes not listed
                    // here stay as stored. The checks run in sequence, and none of the display
                    // words equals a later code, so at most one replacement happens.
                    if(strDetRelation.Trim() =="SO")
                    {
                        strDetRelation ="Son";

                    }

                    if(strDetRelation.Trim() =="SI")
                    {
                        strDetRelation ="Sister";

                    }

                    if(strDetRelation.Trim() =="B")
                    {
                        strDetRelation ="Brother";

                    }

                    if(strDetRelation.Trim() =="D")
                    {
                        strDetRelation ="Daughter";

                    }

                    if(strDetRelation.Trim() =="GC")
                    {
                        strDetRelation ="GrandChild";

                    }

                    if(strDetRelation.Trim() =="FC")
                    {
                        strDetRelation ="FosterChild";

                    }

                    if(strDetRelation.Trim() =="NE")
                    {
                        strDetRelation ="Niece";

                    }

                    if(strDetRelation.Trim() =="NW")
                    {
                        strDetRelation ="Nephew";

                    }
                    if(strDetRelation.Trim() =="A")
                    {
                        strDetRelation ="Aunt";

                    }
                    if(strDetRelation.Trim() =="U")
                    {
                        strDetRelation ="Uncle";

                    }
                    if(strDetRelation.Trim() =="GP")
                    {
                        strDetRelation ="Grandparent";

                    }
                    if(strDetRelation.Trim() =="O")
                    {
                        strDetRelation ="Other";

                    }
                    if (strDetRelation.Trim() == "P")
                    {
                        strDetRelation = "Parent";
                    }

                    
                    // Name is first and last name, with the middle initial between them only when
                    // it is not blank after trimming.
                    if (strMiddleInitial.Trim()=="")
                    {
                        strTempName = strFirstName.Trim() + " " + strLastName.Trim();
                    }                            
                    else
                    {
                        strTempName = strFirstName.Trim() + " " + strMiddleInitial.Trim() + " " + strLastName.Trim();
                    }
                    chkItem[i] = new CheckBox();
                    chkItem[i].Visible = true;
                    // Named "chk" plus the SSN; the No branch of rdoNMChildNotDepInd_ValueChanged
                    // finds these controls by that prefix.
                    chkItem[i].Name = "chk" + myTable.Rows[i]["ssn"].ToString();
                    chkItem[i].BackColor = System.Drawing.Color.White;
                    
                    chkItem[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    chkItem[i].Location = new System.Drawing.Point(67, j1);
                    chkItem[i].AutoSize = false;
                    chkItem[i].Size = new System.Drawing.Size(22, 22);
                    chkItem[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    chkItem[i].Margin = new System.Windows.Forms.Padding(1);
                    chkItem[i].Text = "";                   
                    // Tab order follows the row index.
                    chkItem[i].TabIndex = i;
                    // Compares against strSSNName, the displayed text, which is also what the save
                    // step stores, so a row shown as "Filing Form W7" matches a saved row with
                    // that same text.
                    if (myTable1.Rows.Count > 0 && strTempSSN.Split(',').Contains(strSSNName))
                    {
                        chkItem[i].Checked = true;
                    }
                    else
                    {
                        chkItem[i].Checked = false;
                    }
                    this.Controls.Add(chkItem[i]);


                    lblSSNVal[i] = new Label();
                    lblSSNVal[i].Visible = true;
                    // The "lblVal" prefix on these label names is what the No branch uses to hide
                    // them.
                    lblSSNVal[i].Name = "lblValSSN" + i.ToString();
                    lblSSNVal[i].AutoSize = false;
                    lblSSNVal[i].BackColor = System.Drawing.Color.White;                    
                    lblSSNVal[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblSSNVal[i].Location = new System.Drawing.Point(102, j1);
                    lblSSNVal[i].Size = new System.Drawing.Size(100, 22);
                    lblSSNVal[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblSSNVal[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    lblSSNVal[i].Margin = new System.Windows.Forms.Padding(1);
                    lblSSNVal[i].Text = strSSNName;
                    this.Controls.Add(lblSSNVal[i]);

                    lblDependentNameVal[i] = new Label();
                    lblDependentNameVal[i].Visible = true;
                    lblDependentNameVal[i].Name = "lblValDependentName" + i.ToString();
                    lblDependentNameVal[i].AutoSize = false;
                    lblDependentNameVal[i].BackColor = System.Drawing.Color.White;
                    lblDependentNameVal[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblDependentNameVal[i].Location = new System.Drawing.Point(203, j1);
                    lblDependentNameVal[i].Size = new System.Drawing.Size(235, 22);
                    lblDependentNameVal[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblDependentNameVal[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    lblDependentNameVal[i].Margin = new System.Windows.Forms.Padding(1);
                    lblDependentNameVal[i].Text = strTempName;
                    this.Controls.Add(lblDependentNameVal[i]);
                    
                    lblRelationshipVal[i] = new Label();
                    lblRelationshipVal[i].Visible = true;
                    lblRelationshipVal[i].Name = "lblValRelationship" + i.ToString();
                    lblRelationshipVal[i].AutoSize = false;
                    lblRelationshipVal[i].BackColor = System.Drawing.Color.White;                    
                    lblRelationshipVal[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    lblRelationshipVal[i].Location = new System.Drawing.Point(440, j1);
                    lblRelationshipVal[i].Size = new System.Drawing.Size(117, 22);
                    lblRelationshipVal[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                    lblRelationshipVal[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    lblRelationshipVal[i].Margin = new System.Windows.Forms.Padding(1);
                    lblRelationshipVal[i].Text = strDetRelation;
                    this.Controls.Add(lblRelationshipVal[i]);
                                                           
                    // Holds the age for VerifyAndSaveCustomerInfo; no location or size is set for
                    // it, unlike the other row controls.
                    lblAgeVal[i] = new Label();                    
                    lblAgeVal[i].Name = "lblValAge" + i.ToString();
                    lblAgeVal[i].Text = intAge.ToString();                    
                    this.Controls.Add(lblAgeVal[i]);
                    
                    // Rows are 24 pixels apart: with three rows they sit at 170, 194 and 218.
                    j1 += 24;

                }
                
                // Places the note directly after the rows; with three rows j1 is 242 here.
                pnlNoteInfo.Location = new System.Drawing.Point(33, j1);

            }
            catch (Exception error) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString()); }
        }    

        /// <summary>
        /// Yes shows the headers and note and rebuilds the rows from the data; No hides the
        /// headers, the note and every control whose name starts with "chk" or "lblVal", without
        /// removing them.
        /// </summary>
        private void rdoNMChildNotDepInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoNMChildNotDepInd.CheckedIndex == 0)
            {
                lblSSN.Visible = true;
                lblCheck.Visible = true;
                lblRelationship.Visible = true;
                lblDependentName.Visible = true;
                pnlNoteInfo.Visible = true;
                LoadNonDependentInfo();

            }
            else
            {
                lblSSN.Visible = false;
                lblCheck.Visible = false;
                lblDependentName.Visible = false;
                lblRelationship.Visible = false;
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    // The cast follows from the prefixes: only the row checkboxes start with "chk"
                    // and only the row labels start with "lblVal".
                    if (this.Controls[i].Name.StartsWith("chk"))
                    {
                        ((System.Windows.Forms.CheckBox)this.Controls[i]).Visible = false;
                    }
                    if (this.Controls[i].Name.StartsWith("lblVal"))
                    {
                        ((System.Windows.Forms.Label)this.Controls[i]).Visible = false;
                    }
                }
                pnlNoteInfo.Visible = false;
            }           
          
        }

        /// <summary>
        /// Steps back using the session history and then disposes this page, which lets Dispose
        /// decide whether to save first.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            /*Call to ManageSessionHistory*/          
            BraneNo.gblnIsBackClicked = true;
            string[] arrayScreen;
            // The returned array is read at index 1 for the previous page name, so a non-empty
            // result must hold at least two entries.
            arrayScreen = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");          
            // The previous page is only created when history exists and the state tab did not
            // change on back.
            if ((arrayScreen.Length != 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl newUC = (UserControl)GALREVANFlowNav.getEqualPageObject(arrayScreen[1]);
                newUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(newUC);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Disposal is found by name in the parent, so this control must still be in its
                // parent's collection at this point.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Moves on only when verification left blnErrFlag false; otherwise the page stays as it
        /// is.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {   
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Runs before the page is disposed, because CalculateRefundMeter walks up from
                // this.Parent.
                CalculateRefundMeter();
                GALREVANPit1RCAdj newScreen = new GALREVANPit1RCAdj();
                newScreen.Location = new System.Drawing.Point(0, 0);
                newScreen.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(newScreen);
                // The next page is added before this one is disposed, so the parent is never left
                // empty between the two steps.
                this.Parent.Controls[this.Name].Dispose();
            }
        }      

        /// <summary>
        /// Stores the Yes/No answer and rebuilds the saved child list, logging any exception under
        /// the update region label.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The argument is not read by ValidateInputs, which always clears blnErrFlag, so the
            // save below always runs.
            ValidateInputs("ALL");                 
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Records this page in the session history so the back button can return to
                    // it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");                   
                    // Value is the DataValue of the selected item, 1 for Yes and 0 for No.
                    XMLConnect.XMLQuery("Update nm_pitRC set " + "nm_child_not_dep_ind = " + BraneNo.FormatInt(rdoNMChildNotDepInd.Value.ToString()));
                    DataTable myTable;
                    decimal lngRowID;
                    lngRowID = default(decimal);
                    // All saved children are deleted first, so choosing No or ticking nothing
                    // leaves the table empty.
                    XMLConnect.XMLQuery("delete from nm_pitRC_nondep_child");
                    if (rdoNMChildNotDepInd.CheckedIndex == 0)
                    {
                        // Indexes match the arrays from the most recent LoadNonDependentInfo,
                        // whose length equals intNonDepCount when rows were found.
                        for (int i = 0; i < intNonDepCount; i++)
                        {
                            if (chkItem[i].Checked)
                            {
                                // Each ticked child gets a new row, whose ID is taken from the
                                // first row returned and used to fill in that row.
                                myTable = XMLConnect.XMLQuery("insert into nm_pitRC_nondep_child");
                                if (myTable.Rows.Count > 0)
                                {
                                    lngRowID = Convert.ToDecimal(myTable.Rows[0]["nm_pitRC_nondep_childID"].ToString());
                                }

                                // Single quotes in the name and SSN text are doubled before being
                                // placed in the quoted values; the age is inserted as a bare
                                // number.
                                XMLConnect.XMLQuery("update nm_pitRC_nondep_child set " + "nm_child_name='" + lblDependentNameVal[i].Text.Replace("'", "''") + "'" + ",nm_child_ssn='" + lblSSNVal[i].Text.Replace("'", "''") + "'" + ",nm_child_age=" + lblAgeVal[i].Text + " where nm_pitRC_nondep_childID ='" + lngRowID + "'");

                            }                           

                        }
                    }
                }
                catch (Exception error)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, error.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
         
            // Resets the error state that the save path and Dispose check.
            blnErrFlag = false;

        }

        /// <summary>
        /// Opens help for the focused control, taking the file list from its Tag or from its
        /// parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";

            // Needs a focused control and a Tag on it or on its parent before anything is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The choice between the control's Tag and the parent's Tag depends on whether the
                // control has a Name, not on which Tag is set.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

               

                if (strFileName != "")
                {
                    DataTable objHlpDt = new DataTable();
                    objHlpDt.Columns.Add("FileName");

                    // A Tag holding several names separated by '#' becomes one row per name; for
                    // example "a#b" gives rows "a" and "b".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        var strSplitFiles = strFileName.Split('#');
                        for (int i = 0; i < strSplitFiles.Length; i++)
                        {
                            objHlpDt.Rows.Add(strSplitFiles[i]);
                        }
                    }
                    else
                    {
                        objHlpDt.Rows.Add(strFileName);
                    }


                    frmHelpShow showHelp = new frmHelpShow("NM", getAllFAQInfo(), "401066");
                    // The dialog shown is the one built from the Tag-derived file list.
                    showHelp = new frmHelpShow("NM", objHlpDt);

                    showHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same action as the Save &amp; Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Looks the runtime back button up by the name "cmdJALVOTIXBack", so the button
                // made by buildJALVOTIXBackButton must carry that name.
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }


        /// <summary>
        /// Opens the page-level FAQ help with a fixed topic.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp;
            objHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIRCDESV");
            objHelp.ShowDialog();           

        }

        /// <summary>
        /// Single-row file list, used both by the help button and the context-menu help.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable objFAQTbl = new DataTable();
            objFAQTbl.Columns.Add("FileName");
            objFAQTbl.Rows.Add("401066");
            return objFAQTbl;
        }

        private void CalculateRefundMeter()
        {
            // Assumes this page sits three containers below the one that holds a control named
            // lblRefundMeterEvent.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
          
        public void ApplyTheme()
        {
            // For any non-default theme, the button's gradient end colour and the heading colour
            // come from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNMPit1RC.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// Runs the save or warning logic driven by the shared navigation flags before releasing
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Tab change, navigation-link click or return closing all save the page first;
            // gblnIsNaviLinkClicked is false while the save runs and true again afterward.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
                OLTSTFunctions.STNMVerfiyDet();
            // A warning is only shown when an error remains; with no error, gblnCanBypassWarn is
            // set to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {               

                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew warnJALVOTIX = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnJALVOTIX.ShowDialog();
                    // The warning dialog is expected to set gblnCanBypassWarn when the user
                    // chooses to go on, which clears the error.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps the error state, so back navigation is not blocked.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state to the shared flag.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // When the block flag is set, TaxSummary is recorded in the history and the back step
            // is run from here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALREVANTaxSummary", "NM");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // With an error still set, base.Dispose is not called.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            // Clears gblnIsBackClicked, which cmdJALVOTIXBack_Click leaves set while the block
            // flag is on.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }
    }
}
