/*
 * A data-entry page for the D-2441 dependent care credit. It lists saved qualifying dependents and
 * care-provider expenses, and lets the user edit one row at a time in modal dialogs. It also reads
 * and saves one amount paid while a DC resident. The constructor wires every handler, fills both
 * lists and loads the saved amount. Save & Continue caps the amount by two totals stored in
 * dc_d2441, writes it to the single dc_d2441 row, and replaces this page with the payment page.
 * Back swaps in the page recorded in session history, and most queries set BraneNo.gstrRegionName
 * first so that a failure is logged under that region.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIAD2441Summary  : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by the catch block in VerifyAndSaveCustomerInfo;
        /// cmdJALVOTIXSaveandContinue_Click reads it afterwards to decide whether to leave the
        /// page.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key of the dc_d2441 row that the save updates, taken either from the existing row or
        /// from the row the insert returns.
        /// </summary>
        int intRecordID;
        /// <summary>
        /// Upper limit for the entered amount, read from dc_d2441 on each save; it keeps its last
        /// value (0 at first) if that table has no row.
        /// </summary>
        Double dc_d2441_tot_2012_emp_exp = 0;
        /// <summary>
        /// Second upper limit for the entered amount, loaded and kept the same way as the field
        /// above.
        /// </summary>
        Double dc_d2441_total_exp_paid = 0;
        /// <summary>
        /// Scratch values for ReloadQualDepSummary: the raw SSN of the current row and the text
        /// shown for it in the list.
        /// </summary>
        string dc_d2441_qual_dep_ssn = "";
        string dblDcD2441QualDepSsn = "";
        string mstrSpW7AppliedInd = "";
        /// <summary>
        /// Query text shared by both reload methods; each one rebuilds it from scratch before
        /// querying.
        /// </summary>
        string strSummarySelect = "";
        DataTable dtResData;
        private IContainer components;
        private Label lblHR1;
        private Label lblD2441;
        private UltraButton cmdHelp = new UltraButton();
        private UltraButton cmdDCQualDepEdit;
        private ListView lvwDCD2441QualDepSummary;
        private ColumnHeader DCQualDepID;
        private ColumnHeader DCQualDepName;
        private Label lblLvwDesc;
        private Label label1;
        private Label label2;
        private ColumnHeader DCQualDepSsn;
        private Label label3;
        private Label label4;
        private UltraButton cmdDCCareProvEdit;
        private ListView lvwDCD2441DepExpSummary;
        private ColumnHeader DCCareProvID;
        private ColumnHeader dcCareProvName;
        private ColumnHeader dcCareProvSsn;
        private Label label5;
        private ColumnHeader dcCareProvExpElrevan;
        private Label label6;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblDoll5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtdcExpPaidDcRes;
        private Label lbldcExpPaidDcRes;
        private Label label7;
        public NORRILIAD2441Summary()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Matches the designer size of 601 by 452.
            this.Width = 601;
            this.Height = 452;
            
                // The help button is built in code rather than in InitializeComponent; the
                // top-right anchor keeps it at the right edge when the page is resized.
                Infragistics.Win.Appearance Infragistics_Win_Appearances = new Infragistics.Win.Appearance();
       
                cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
       
                Infragistics_Win_Appearances.BackColor = Color.White;          
                Infragistics_Win_Appearances.Image = NorsaVo.ZentaNex.DC.NORRILIAResource.HelpIndiv;        

        
                cmdHelp.Appearance = Infragistics_Win_Appearances;
        
                cmdHelp.BackColor = Color.White;  
       
                cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
       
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
            
            // Uses the shared individual-page context menu; items are found by name, so these keys
            // must exist in the menu it generates.
            ContextMenuStrip dorriTixContextmenustrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = dorriTixContextmenustrip;
            // Delete stays disabled on this page, while save, back, help and edit are routed to
            // this page's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdDCQualDepEdit.Click += new EventHandler(cmdDCQualDepEdit_Click);
            cmdDCCareProvEdit.Click += new EventHandler(cmdDCCareProvEdit_Click);
            lvwDCD2441QualDepSummary.DoubleClick += new EventHandler(lvwDCD2441QualDepSummary_DoubleClick);
            lvwDCD2441DepExpSummary.DoubleClick += new EventHandler(lvwDCD2441DepExpSummary_DoubleClick);
            // Both lists are filled before the page is shown, so they reflect whatever the edit
            // dialogs saved earlier.
            ReloadQualDepSummary();
            ReloadCareProvExpSummary();

            // The audit calculation runs once each time this page is constructed.
            ZentaNex.QuataZa.NORRILIAAuditCalculations jalvoTixFedAuditCalculations = new ZentaNex.QuataZa.NORRILIAAuditCalculations();
            jalvoTixFedAuditCalculations.CalculateCALDELORReturn();
            // Replaces the designer caption with the current BraneNo.TaxYear at run time.
            lbldcExpPaidDcRes.Text = "Employment-related dependent care expenses paid in " + BraneNo.TaxYear + " while you were a DC resident";
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // BraneNo.gstrControlName is what JALVOTIXStoreException later logs as the failing
            // control.
            BraneNo.gstrControlName = this.Name;
            // The back button exists only when BraneNo allows it for DC; it is lined up vertically
            // with Save & Continue.
            if (BraneNo.canShowBackButton("DC"))
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }

            string strGetSelect = "select dc_d2441_emp_exp_paid_dcres" +
                           " from dc_d2441";
            BraneNo.gstrRegionName = "DC D24410002";
            // Only the first dc_d2441 row is read; if there is none, the text box keeps its
            // designer value of "0".
            DataTable dtResData = XMLConnect.XMLQuery(strGetSelect);
            if (dtResData.Rows.Count > 0)
            {
                txtdcExpPaidDcRes.JALVOTIXText = dtResData.Rows[0]["dc_d2441_emp_exp_paid_dcres"].ToString();
            }
        }
        /// <summary>
        /// Reload Qualifying Dependents Summary
        /// </summary>
        private void ReloadQualDepSummary()
        {
            // Clears the list first so repeated reloads after each edit do not duplicate rows.
            lvwDCD2441QualDepSummary.Items.Clear();

            strSummarySelect = "select ";
            strSummarySelect += "dc_d2441_qual_depID,dc_d2441_qual_dep_fname,dc_d2441_qual_dep_initial,dc_d2441_qual_dep_lname,dc_d2441_qual_dep_ssn";
            strSummarySelect += " from dc_d2441_qual_dep";

            BraneNo.gstrRegionName = "NORRILIAReloadQualDepSummary";
            DataTable dtPowerAttMemberInfo = XMLConnect.XMLQuery(strSummarySelect);

            for (int intRow = 0; intRow < dtPowerAttMemberInfo.Rows.Count; intRow++)
            {
                dc_d2441_qual_dep_ssn = dtPowerAttMemberInfo.Rows[intRow]["dc_d2441_qual_dep_ssn"].ToString();

                // Reset for each row so a W-7 indicator found for one dependent is not carried
                // over to the next one.
                mstrSpW7AppliedInd = "";
                DataTable dtW7IndInfo = XMLConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn=" + dc_d2441_qual_dep_ssn);
                if (dtW7IndInfo.Rows.Count > 0)
                {
                    mstrSpW7AppliedInd = dtW7IndInfo.Rows[0]["w7_itin_not_updated_ind"].ToString();
                }

                // When the customer record with this SSN has the indicator "1", the list shows
                // "Filing Form W7" instead of the number.
                if (mstrSpW7AppliedInd != "1")
                {
                    dblDcD2441QualDepSsn = dc_d2441_qual_dep_ssn;
                }
                else
                {
                    dblDcD2441QualDepSsn = "Filing Form W7";
                }

                // Column 0 holds the record ID in a zero-width column; the edit handlers read it
                // back from SubItems[0] to open the right record. The name joins first name,
                // initial and last name with single spaces, so an empty initial leaves a double
                // space.
                string[] tmpString = new string[3];
                tmpString[0] = dtPowerAttMemberInfo.Rows[intRow]["dc_d2441_qual_depID"].ToString();
                tmpString[1] = dtPowerAttMemberInfo.Rows[intRow]["dc_d2441_qual_dep_fname"].ToString() + " " + dtPowerAttMemberInfo.Rows[intRow]["dc_d2441_qual_dep_initial"].ToString() + " " + dtPowerAttMemberInfo.Rows[intRow]["dc_d2441_qual_dep_lname"].ToString();
                tmpString[2] = dblDcD2441QualDepSsn;

                lvwDCD2441QualDepSummary.Items.Add(new System.Windows.Forms.ListViewItem(tmpString));
            }

            // With more than four rows the list scrolls, so the last column shrinks by 18 pixels
            // for the vertical scrollbar. For example, 230 - 18 = 212, and the columns 0 + 330 +
            // 212 then fit inside the 560-pixel list.
            if (dtPowerAttMemberInfo.Rows.Count > 4)
            {
                int intScrollBarIndex = this.lvwDCD2441QualDepSummary.Columns.Count - 1;
                this.lvwDCD2441QualDepSummary.Columns[intScrollBarIndex].Width = 230 - 18;
            }
        }
        /// <summary>
        /// Refills the care-provider expense list the same way: hidden ID column, then name, SSN
        /// and the amount shown with a "$" in front of its stored text.
        /// </summary>
        private void ReloadCareProvExpSummary()
        {
            lvwDCD2441DepExpSummary.Items.Clear();

            strSummarySelect = "";
            strSummarySelect = "select ";
            strSummarySelect += "dc_d2441_dep_care_expID,dc_d2441_dep_exp_name,dc_d2441_dep_exp_ssn,dc_d2441_dep_exp_elrevan_paid";
            strSummarySelect += " from dc_d2441_dep_care_exp";

            BraneNo.gstrRegionName = "NORRILIAReloadCareProvExpSummary";
            DataTable dtBeneficMemberInfo = XMLConnect.XMLQuery(strSummarySelect);

            for (int intRow = 0; intRow < dtBeneficMemberInfo.Rows.Count; intRow++)
            {      
                string[] tmpString = new string[4];

                tmpString[0] = dtBeneficMemberInfo.Rows[intRow]["dc_d2441_dep_care_expID"].ToString();
                tmpString[1] = dtBeneficMemberInfo.Rows[intRow]["dc_d2441_dep_exp_name"].ToString();
                tmpString[2] = dtBeneficMemberInfo.Rows[intRow]["dc_d2441_dep_exp_ssn"].ToString();
                tmpString[3] = "$"+dtBeneficMemberInfo.Rows[intRow]["dc_d2441_dep_exp_elrevan_paid"].ToString();

                lvwDCD2441DepExpSummary.Items.Add(new System.Windows.Forms.ListViewItem(tmpString));
            }

            // Same scrollbar adjustment as the dependents list: the 150-pixel amount column
            // becomes 132 once there are more than four rows.
            if (dtBeneficMemberInfo.Rows.Count > 4)
            {
                int intScrollBarIndex = this.lvwDCD2441DepExpSummary.Columns.Count - 1;
                this.lvwDCD2441DepExpSummary.Columns[intScrollBarIndex].Width = 150 - 18;
            }
        }       
        /// <summary>
        /// Back navigation: while gblnIsBackClicked is true, the page named in session history is
        /// created and added to the parent. This page is then disposed, which also removes it from
        /// the parent's controls.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] data = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            // The previous page is rebuilt only when history returned data and the state tab was
            // not changed; data[1] must then hold the page identifier. In every case this page is
            // still disposed.
            if (!(data.Length == 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl refControl = (UserControl)NORRILIAFlowNav.getEqualPageObject(data[1]);
                refControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(refControl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The next page is created only if validation and saving left blnErrFlag false, so a
            // failed save keeps the user on this page.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                ZentaNex.DC.NORRILIAPayment objJALVOTIXPayment = new ZentaNex.DC.NORRILIAPayment();
                objJALVOTIXPayment.Location = new System.Drawing.Point(0, 1);
                // The flag is set before the payment page is added at (0, 1), and this page is
                // disposed afterwards.
                BraneNo.mblnStateTabChange = true;               
                this.Parent.Controls.Add(objJALVOTIXPayment);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Saves the resident-period amount. It first caps the entry by the two totals in dc_d2441,
        /// then inserts the dc_d2441 row if none exists and updates it by ID. Last, it records this
        /// page in session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    dtResData = XMLConnect.XMLQuery("select dc_d2441_tot_2012_emp_exp,dc_d2441_total_exp_paid from dc_d2441");
                    if (dtResData.Rows.Count > 0)
                    {
                        dc_d2441_tot_2012_emp_exp = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d2441_tot_2012_emp_exp"].ToString());
                        dc_d2441_total_exp_paid = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d2441_total_exp_paid"].ToString());
                    }
                    // Two caps are applied in turn. For example, an entry of 500 with limits of
                    // 400 and 300 becomes 400 and then 300. If no dc_d2441 row was found, the
                    // limits keep their previous values.
                    if ((BraneNo.FormatAmount(txtdcExpPaidDcRes.JALVOTIXText)) > dc_d2441_tot_2012_emp_exp)
                    {
                        txtdcExpPaidDcRes.JALVOTIXText = dc_d2441_tot_2012_emp_exp.ToString();
                    }
                    if ((BraneNo.FormatAmount(txtdcExpPaidDcRes.JALVOTIXText)) > dc_d2441_total_exp_paid)
                    {
                        txtdcExpPaidDcRes.JALVOTIXText = dc_d2441_total_exp_paid.ToString();
                    }
                    dtResData = XMLConnect.XMLQuery("select dc_d2441ID" +
                               " from dc_d2441");

                    // With no row yet, an insert creates one and its returned dc_d2441ID is used;
                    // otherwise the first existing row's ID is used.
                    if (dtResData.Rows.Count == 0)
                    {
                        DataTable dtInsertTable = XMLConnect.XMLQuery("insert into dc_d2441");
                        if (dtInsertTable.Rows.Count > 0)
                        {
                            intRecordID = BraneNo.FormatInt(dtInsertTable.Rows[0]["dc_d2441ID"].ToString());
                        }
                    }
                    else
                    {
                        intRecordID = BraneNo.FormatInt(dtResData.Rows[0]["dc_d2441ID"].ToString());
                    }
                    string strUpdateTable = "update dc_d2441 set";
                    strUpdateTable += " dc_d2441_emp_exp_paid_dcres='" + txtdcExpPaidDcRes.JALVOTIXText + "'";
                    strUpdateTable += " where dc_d2441ID = '" + intRecordID + "'";
                    BraneNo.gstrRegionName = "DC D2441-0004";
                    XMLConnect.XMLQuery(strUpdateTable);
                    // Session history gets this page only after the update succeeds, so Back on
                    // the next page can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                }
                catch (Exception exc)
                {
                    // The log names the last region set before the failure, which is either
                    // JALVOTIXUpdate or DC D2441-0004.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;
                }
                // The refund meter is recalculated after the try, so it runs even when the save
                // failed and set the error flag.
                ZentaNex.DC.NORRILIAFlowNav.CalculateRefundMeter(this);
            }
        }
         
        /// <summary>
        /// Clears the error flag; every call, whatever strCheckName is, leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Context-menu help chooses FAQ names from the active control's Tag when that control has
        /// a name and a Tag, and otherwise from its parent's Tag. A value such as "a#b" is split
        /// into two rows, "a" and "b", before the help dialog opens.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strMappedPDFNames = "";
           
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null )
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                  {
                      strMappedPDFNames = this.ActiveControl.Tag.ToString().Trim();
                  }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                  {
                       strMappedPDFNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                  }

                //Show Help only if FAQ exists, else no need to show the no FAQ message
                if (strMappedPDFNames != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    if (strMappedPDFNames.IndexOf('#') != -1)
                    {
                        string[] splitStrMappedNames = strMappedPDFNames.Split('#');
                        for (int i = 0; i < splitStrMappedNames.Length; i++)
                        {
                            dtFileNames.Rows.Add(splitStrMappedNames[i]);
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(strMappedPDFNames);
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("DC", dtFileNames);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }
           /// <summary>
           /// Edit acts only when exactly one dependent is selected; the list reloads after the
           /// modal dialog closes so changes show at once.
           /// </summary>
           private void cmdDCQualDepEdit_Click(object sender, EventArgs e)
        {
            if (lvwDCD2441QualDepSummary.SelectedItems.Count == 1)
            {
                frmNORRILIAD2441QualDep objPowOfAttoDE = new frmNORRILIAD2441QualDep("Edit", System.Convert.ToString(lvwDCD2441QualDepSummary.FocusedItem.SubItems[0].Text));
                objPowOfAttoDE.ShowDialog();
              
                ReloadQualDepSummary();
            }
        }
        /// <summary>
        /// Same pattern for the expense list, passing the hidden expense ID to the care-expense
        /// dialog.
        /// </summary>
        private void cmdDCCareProvEdit_Click(object sender, EventArgs e)
        {
            if (lvwDCD2441DepExpSummary.SelectedItems.Count == 1)
            {
                frmNORRILIAD2441DepCareExp objFedBenDE = new frmNORRILIAD2441DepCareExp("Edit", System.Convert.ToString(lvwDCD2441DepExpSummary.FocusedItem.SubItems[0].Text));
                objFedBenDE.ShowDialog();
              
                ReloadCareProvExpSummary();
            }
        }
        /// <summary>
        /// A double-click behaves exactly like the dependents Edit button.
        /// </summary>
        private void lvwDCD2441QualDepSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwDCD2441QualDepSummary.SelectedItems.Count == 1)
            {
                frmNORRILIAD2441QualDep objPowOfAttoDE = new frmNORRILIAD2441QualDep("Edit", System.Convert.ToString(lvwDCD2441QualDepSummary.FocusedItem.SubItems[0].Text));
                objPowOfAttoDE.ShowDialog();
              
                ReloadQualDepSummary();
            }
        }
        /// <summary>
        /// A double-click behaves exactly like the expense Edit button.
        /// </summary>
        private void lvwDCD2441DepExpSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwDCD2441DepExpSummary.SelectedItems.Count == 1)
            {
                frmNORRILIAD2441DepCareExp objFedBenDE = new frmNORRILIAD2441DepCareExp("Edit", System.Convert.ToString(lvwDCD2441DepExpSummary.FocusedItem.SubItems[0].Text));
                objFedBenDE.ShowDialog();
              
                ReloadCareProvExpSummary();
            }
        }
        /// <summary>
        /// For each ID in the collection, the same ID value is used to delete from all three
        /// tables; both lists reload once after the loop, and an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iListIndex = 0; iListIndex < strcolRecIDtoDel.Count; iListIndex++)
                {
                    XMLConnect.XMLQuery("delete from dc_d2441_qual_dep where dc_d2441_qual_depID='" + strcolRecIDtoDel[iListIndex] + "'");
                    XMLConnect.XMLQuery("delete from dc_d2441_dep_care_exp where dc_d2441_dep_care_expID='" + strcolRecIDtoDel[iListIndex] + "'");
                    XMLConnect.XMLQuery("delete from dc_d2441 where dc_d2441ID='" + strcolRecIDtoDel[iListIndex] + "'");
                }
                ReloadQualDepSummary();
                ReloadCareProvExpSummary();
            }
        }
        /// <summary>
        ///  od the actions for editing the records from context menu Edit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Both edit handlers run in order, and each does something only when its own list has
            // exactly one selected row. A selection in each list therefore opens the two dialogs
            // one after the other.
            cmdDCQualDepEdit_Click(sender, e);
            cmdDCCareProvEdit_Click(sender, e);
        }

        /// <summary>
        /// Performs the functionality of Save and Continue button clicked event in Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //To trigger poutential GotFocus and LostFocus events
              cmdJALVOTIXSaveandContinue.Focus();
              // Calls the Save & Continue handler directly with the button as sender, so the menu
              // and the button follow the same save path.
              cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
          }


        /// <summary>
        /// Performs the functionality of Back button clicked event in Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
           // Works only if the back button added in the constructor can be found in Controls under
           // the name "cmdJALVOTIXBack".
           if (BraneNo.canShowBackButton("DC"))
            {
                 Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
              
                //To trigger poutential GotFocus and LostFocus events
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }

        }
        void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help dialog receives the one-row FAQ table from getAllFAQInfo together with a
            // fixed key.
            TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("DC", getAllFAQInfo(), "FAQDCFRM2441DE1");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table with a single fixed entry, the same shape that the
        /// context-menu help builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable sourceData = new DataTable();
            sourceData.Columns.Add("FileName");

            sourceData.Rows.Add("2601093");

            return sourceData;
        }
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the titles, list text and button gradients take
            // PribeNia's theme color; under DEFAULT the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblD2441.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDCQualDepEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwDCD2441QualDepSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDCCareProvEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwDCD2441DepExpSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The components container is disposed only on an explicit dispose, before the base class
        /// releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout. The column widths (0, 330, 230 and 0, 300, 110, 150) each add up to the
        /// 560-pixel list width, and the gray labels above the lists stand in for the hidden
        /// headers.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblD2441 = new System.Windows.Forms.Label();
            this.cmdDCQualDepEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwDCD2441QualDepSummary = new System.Windows.Forms.ListView();
            this.DCQualDepID = new System.Windows.Forms.ColumnHeader();
            this.DCQualDepName = new System.Windows.Forms.ColumnHeader();
            this.DCQualDepSsn = new System.Windows.Forms.ColumnHeader();
            this.lblLvwDesc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdDCCareProvEdit = new Infragistics.Win.Misc.UltraButton();
            this.lvwDCD2441DepExpSummary = new System.Windows.Forms.ListView();
            this.DCCareProvID = new System.Windows.Forms.ColumnHeader();
            this.dcCareProvName = new System.Windows.Forms.ColumnHeader();
            this.dcCareProvSsn = new System.Windows.Forms.ColumnHeader();
            this.dcCareProvExpElrevan = new System.Windows.Forms.ColumnHeader();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtdcExpPaidDcRes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbldcExpPaidDcRes = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 37;
            // 
            // lblD2441
            // 
            this.lblD2441.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblD2441.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblD2441.Location = new System.Drawing.Point(5, 5);
            this.lblD2441.Name = "lblD2441";
            this.lblD2441.Size = new System.Drawing.Size(545, 15);
            this.lblD2441.TabIndex = 36;
            this.lblD2441.Text = "D-2441 Child and Dependent Care Credit for Part-Year Residents";
            this.lblD2441.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdDCQualDepEdit
            // 
            appearance147.AlphaLevel = ((short)(193));
            appearance147.BackColor = System.Drawing.Color.Gainsboro;
            appearance147.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance147.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDCQualDepEdit.Appearance = appearance147;
            this.cmdDCQualDepEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDCQualDepEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDCQualDepEdit.Location = new System.Drawing.Point(500, 162);
            this.cmdDCQualDepEdit.Name = "cmdDCQualDepEdit";
            this.cmdDCQualDepEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDCQualDepEdit.TabIndex = 1;
            this.cmdDCQualDepEdit.Text = "Edit";
            this.cmdDCQualDepEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwDCD2441QualDepSummary
            // 
            this.lvwDCD2441QualDepSummary.BackColor = System.Drawing.Color.White;
            this.lvwDCD2441QualDepSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDCD2441QualDepSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DCQualDepID,
            this.DCQualDepName,
            this.DCQualDepSsn});
            this.lvwDCD2441QualDepSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwDCD2441QualDepSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwDCD2441QualDepSummary.FullRowSelect = true;
            this.lvwDCD2441QualDepSummary.GridLines = true;
            this.lvwDCD2441QualDepSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDCD2441QualDepSummary.Location = new System.Drawing.Point(15, 76);
            this.lvwDCD2441QualDepSummary.MultiSelect = false;
            this.lvwDCD2441QualDepSummary.Name = "lvwDCD2441QualDepSummary";
            this.lvwDCD2441QualDepSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDCD2441QualDepSummary.Size = new System.Drawing.Size(560, 78);
            this.lvwDCD2441QualDepSummary.TabIndex = 0;
            this.lvwDCD2441QualDepSummary.UseCompatibleStateImageBehavior = false;
            this.lvwDCD2441QualDepSummary.View = System.Windows.Forms.View.Details;
            // 
            // DCQualDepID
            // 
            this.DCQualDepID.Text = "DCQualDepID";
            this.DCQualDepID.Width = 0;
            // 
            // DCQualDepName
            // 
            this.DCQualDepName.Text = "DCQualDepName";
            this.DCQualDepName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DCQualDepName.Width = 330;
            // 
            // DCQualDepSsn
            // 
            this.DCQualDepSsn.Text = "DCQualDepSsn";
            this.DCQualDepSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DCQualDepSsn.Width = 230;
            // 
            // lblLvwDesc
            // 
            this.lblLvwDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDesc.Location = new System.Drawing.Point(15, 58);
            this.lblLvwDesc.Name = "lblLvwDesc";
            this.lblLvwDesc.Size = new System.Drawing.Size(331, 19);
            this.lblLvwDesc.TabIndex = 859;
            this.lblLvwDesc.Text = "Dependent Name";
            this.lblLvwDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 862;
            this.label1.Text = "Qualifying Dependents Summary";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(346, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(229, 19);
            this.label2.TabIndex = 863;
            this.label2.Text = "SSN";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(316, 213);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 19);
            this.label3.TabIndex = 868;
            this.label3.Text = "SSN";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 190);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(570, 15);
            this.label4.TabIndex = 867;
            this.label4.Text = "Dependent Care Expenses Summary";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdDCCareProvEdit
            // 
            appearance149.AlphaLevel = ((short)(193));
            appearance149.BackColor = System.Drawing.Color.Gainsboro;
            appearance149.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance149.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDCCareProvEdit.Appearance = appearance149;
            this.cmdDCCareProvEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDCCareProvEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDCCareProvEdit.Location = new System.Drawing.Point(500, 317);
            this.cmdDCCareProvEdit.Name = "cmdDCCareProvEdit";
            this.cmdDCCareProvEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDCCareProvEdit.TabIndex = 3;
            this.cmdDCCareProvEdit.Text = "Edit";
            this.cmdDCCareProvEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwDCD2441DepExpSummary
            // 
            this.lvwDCD2441DepExpSummary.BackColor = System.Drawing.Color.White;
            this.lvwDCD2441DepExpSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwDCD2441DepExpSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DCCareProvID,
            this.dcCareProvName,
            this.dcCareProvSsn,
            this.dcCareProvExpElrevan});
            this.lvwDCD2441DepExpSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwDCD2441DepExpSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwDCD2441DepExpSummary.FullRowSelect = true;
            this.lvwDCD2441DepExpSummary.GridLines = true;
            this.lvwDCD2441DepExpSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwDCD2441DepExpSummary.Location = new System.Drawing.Point(15, 231);
            this.lvwDCD2441DepExpSummary.MultiSelect = false;
            this.lvwDCD2441DepExpSummary.Name = "lvwDCD2441DepExpSummary";
            this.lvwDCD2441DepExpSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwDCD2441DepExpSummary.Size = new System.Drawing.Size(560, 78);
            this.lvwDCD2441DepExpSummary.TabIndex = 2;
            this.lvwDCD2441DepExpSummary.UseCompatibleStateImageBehavior = false;
            this.lvwDCD2441DepExpSummary.View = System.Windows.Forms.View.Details;
            // 
            // DCCareProvID
            // 
            this.DCCareProvID.Text = "DCCareProvID";
            this.DCCareProvID.Width = 0;
            // 
            // dcCareProvName
            // 
            this.dcCareProvName.Text = "dcCareProvName";
            this.dcCareProvName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dcCareProvName.Width = 300;
            // 
            // dcCareProvSsn
            // 
            this.dcCareProvSsn.Text = "dcCareProvSsn";
            this.dcCareProvSsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dcCareProvSsn.Width = 110;
            // 
            // dcCareProvExpElrevan
            // 
            this.dcCareProvExpElrevan.Text = "dcCareProvExpElrevan";
            this.dcCareProvExpElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dcCareProvExpElrevan.Width = 150;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 213);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(301, 19);
            this.label5.TabIndex = 864;
            this.label5.Text = "Care Provider Name";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(426, 213);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(149, 19);
            this.label6.TabIndex = 869;
            this.label6.Text = "Amount";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance148.AlphaLevel = ((short)(193));
            appearance148.BackColor = System.Drawing.Color.Gainsboro;
            appearance148.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance148.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance148.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance148.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance148;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(445, 375);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 873;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtdcExpPaidDcRes
            // 
            this.txtdcExpPaidDcRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdcExpPaidDcRes.Location = new System.Drawing.Point(460, 375);
            this.txtdcExpPaidDcRes.Name = "txtdcExpPaidDcRes";
            this.txtdcExpPaidDcRes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtdcExpPaidDcRes.JALVOTIXErrorFlag = 0;
            this.txtdcExpPaidDcRes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtdcExpPaidDcRes.JALVOTIXMaxlength = 11;
            this.txtdcExpPaidDcRes.JALVOTIXReadOnly = false;
            this.txtdcExpPaidDcRes.JALVOTIXShowAsLabel = false;
            this.txtdcExpPaidDcRes.JALVOTIXText = "0";
            this.txtdcExpPaidDcRes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtdcExpPaidDcRes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtdcExpPaidDcRes.JALVOTIXUpperCase = true;
            this.txtdcExpPaidDcRes.Size = new System.Drawing.Size(110, 17);
            this.txtdcExpPaidDcRes.TabIndex = 4;
            // 
            // lbldcExpPaidDcRes
            // 
            this.lbldcExpPaidDcRes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldcExpPaidDcRes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldcExpPaidDcRes.Location = new System.Drawing.Point(15, 368);
            this.lbldcExpPaidDcRes.Name = "lbldcExpPaidDcRes";
            this.lbldcExpPaidDcRes.Size = new System.Drawing.Size(425, 30);
            this.lbldcExpPaidDcRes.TabIndex = 871;
            this.lbldcExpPaidDcRes.Text = "Employment-related dependent care expenses paid in 2012 while you were a DC reside" +
                "nt";
            this.lbldcExpPaidDcRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 345);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(570, 15);
            this.label7.TabIndex = 874;
            this.label7.Text = "DC Credit";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAD2441Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.txtdcExpPaidDcRes);
            this.Controls.Add(this.lbldcExpPaidDcRes);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdDCCareProvEdit);
            this.Controls.Add(this.lvwDCD2441DepExpSummary);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdDCQualDepEdit);
            this.Controls.Add(this.lvwDCD2441QualDepSummary);
            this.Controls.Add(this.lblLvwDesc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblD2441);
            this.Name = "NORRILIAD2441Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
