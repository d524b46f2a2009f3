/*
 * Backs a data-entry page for a land conservation tax credit claim form, with contact details,
 * tax-year begin and end dates, a federal deduction amount and a Schedule A list. The constructor
 * fills the date drop-downs, loads the single header row of nm_rpd41282 and the Schedule A rows of
 * nm_rpd41282_scha through XMLConnect.XMLQuery, and wires buttons and context-menu items. Every
 * path that leaves the page runs VerifyAndSaveCustomerInfo first: ValidateInputs("ALL") sets
 * blnErrFlag, and only when it stays false is the header row written. The page then records
 * session history, adds the next page to its parent and disposes itself.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41282 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo by each caller, which
        /// navigates away only while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Checked together with blnErrFlag in cmdOLTSaveandContinue_Click before moving to the
        /// next page.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Key of the header row, empty until the constructor loads a row or
        /// VerifyAndSaveCustomerInfo inserts or reads one; it goes to the Schedule A page on Add
        /// and into the update's where clause.
        /// </summary>
        private string nm_rpd41282ID = "";
        private UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();

        public GALREVANRPD41282()
        {
            // ApplyTheme has to run after InitializeComponent, because it writes into the
            // Appearance objects and controls that InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Error reports from this page pass gstrControlName to JALVOTIXStoreException, so it
            // is set before any query can fail.
            BraneNo.gstrControlName = this.Name;
            this.Size = new System.Drawing.Size(601, 452);

            #region Adding Settings To a Container Control
            // Rebuilds the help button's appearance in code and adds it to Controls again, with
            // TabIndex 0 in place of the designer value.
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance(); ;
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance.BackColor = System.Drawing.Color.White;
            appearance.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            #endregion 

            ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;

            // Each handler is found by key in the generated menu, so each lookup has to return an
            // item for the += to succeed.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
     
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Date
            cboNmLan41282FromMonth.Items.Add("");
            // Index 0 of each drop-down is a blank entry; ValidateInputs treats SelectedIndex 0 as
            // nothing chosen.
            cboNmLan41282EndMonth.Items.Add("");
            for (int rgmm = 1; rgmm < 13; rgmm++)
            {
                // The "0#" format pads to two digits, so months run "01" to "12", matching the MM
                // in the labels.
                cboNmLan41282FromMonth.Items.Add(rgmm.ToString("0#"));
                cboNmLan41282EndMonth.Items.Add(rgmm.ToString("0#"));
            }

            cboNmLan41282FromDate.Items.Add("");
            cboNmLan41282EndDate.Items.Add("");
            // Days are offered as 01 to 31 for every month; ValidateInputs rejects impossible
            // combinations such as 02/30 through BraneNo.IsValidDate.
            for (int rgdd = 1; rgdd < 32; rgdd++)
            {
                cboNmLan41282FromDate.Items.Add(rgdd.ToString("0#"));
                cboNmLan41282EndDate.Items.Add(rgdd.ToString("0#"));
            }

            cboNmLan41282FromYear.Items.Add("");
            cboNmLan41282EndYear.Items.Add("");
            // Years are added as ints, counting down from BraneNo.TaxYear to 2006; with TaxYear
            // 2016 the list holds 2016 to 2006, eleven entries after the blank.
            for (int rgyy = BraneNo.TaxYear; rgyy >= 2006; rgyy--)
            {
                cboNmLan41282FromYear.Items.Add(rgyy);
                cboNmLan41282EndYear.Items.Add(rgyy);
            }
            // The cut-off year in the note is computed as TaxYear - 10; with TaxYear 2016 the text
            // reads January 1, 2006.
            label3.Text = "Enter the beginning and ending date of the tax year of this claim. Tax years beginning prior to January 1, " + (BraneNo.TaxYear - 10) + " are NOT eligible ";

                try
                {
                    // Only the first row is read, since the page keeps one header row per return;
                    // an empty table leaves every field at its designer default.
                    DataTable dtbl = XMLConnect.XMLQuery("select nm_rpd41282ID,nm_lan41282_contct_name,nm_lan41282_contct_phone,nm_lan41282_contct_email" +
                                                            ",nm_lan41282_from_month,nm_lan41282_from_date,nm_lan41282_from_year,nm_lan41282_end_month,nm_lan41282_end_date,nm_lan41282_end_year" +
                                                            ",nm_41282_elrevan_fed_cdt_clm from nm_rpd41282");
                    if (dtbl.Rows.Count > 0)
                    {                        
                        txtNMContctName.JALVOTIXText = dtbl.Rows[0]["nm_lan41282_contct_name"].ToString();
                        txtNMContctPhone.JALVOTIXText = dtbl.Rows[0]["nm_lan41282_contct_phone"].ToString();
                        txtNMContctEmail.JALVOTIXText = dtbl.Rows[0]["nm_lan41282_contct_email"].ToString();
                        txtNMElrevanFedCdtClm.JALVOTIXText = dtbl.Rows[0]["nm_41282_elrevan_fed_cdt_clm"].ToString();
                        cboNmLan41282FromMonth.Value = dtbl.Rows[0]["nm_lan41282_from_month"].ToString();
                        cboNmLan41282FromDate.Value = dtbl.Rows[0]["nm_lan41282_from_date"].ToString();
                        cboNmLan41282FromYear.Value = dtbl.Rows[0]["nm_lan41282_from_year"].ToString();
                        cboNmLan41282EndMonth.Value = dtbl.Rows[0]["nm_lan41282_end_month"].ToString();
                        cboNmLan41282EndDate.Value = dtbl.Rows[0]["nm_lan41282_end_date"].ToString();
                        cboNmLan41282EndYear.Value = dtbl.Rows[0]["nm_lan41282_end_year"].ToString();                   
                        nm_rpd41282ID = dtbl.Rows[0]["nm_rpd41282ID"].ToString();                        
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is only recorded, and the page still opens with default
                    // values.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
          

            lvwSchA.DoubleClick += new EventHandler(lvwSchA_DoubleClick);
            cmdSchAAdd.Click += new System.EventHandler(cmdSchAAdd_Click);
            cmdSchAEdit.Click += new System.EventHandler(cmdSchAEdit_Click);
            cmdSchADelete.Click += new System.EventHandler(cmdSchADelete_Click);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

            // A new back button is added only when the NM flow allows it, and it is lined up
            // vertically with the Save & Continue button.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton begButton = BraneNo.buildOLTBackButton();
                begButton.Click += new EventHandler(cmdOLTBack_Click);
                begButton.Location = new Point(begButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(begButton);
            }
            lblSchAName.TabStop = false;
            // Fills the Schedule A list last, after the handlers that read its selection are
            // wired.
            ReloadScheduleASummary();
        }
      
        private void cmdSchAAdd_Click(object sender, System.EventArgs e)
        {
            // Add and Edit share ScheduleAAction, which saves the header before leaving the page.
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, System.EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        private void lvwSchA_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when exactly one row is selected; the list does not allow
            // multi-select anyway.
            if (lvwSchA.SelectedItems.Count == 1)
            {
                ScheduleAAction("Edit");
            }
        }

        /// <summary>
        /// Both branches validate and save first, so the Schedule A page gets a stored
        /// nm_rpd41282ID. Add passes mode 0 and the header ID, while Edit passes mode 1 and the
        /// Text of the selected item, which is the Schedule A row ID held in the zero-width first
        /// column.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41282SchA objFrm = new GALREVANRPD41282SchA("Add", 0, nm_rpd41282ID);
                    objFrm.Location = new System.Drawing.Point(0, 1);
                    // The new page is added while this.Parent can still be reached; disposing
                    // removes this control from its parent, so the order of these two lines
                    // matters.
                    this.Parent.Controls.Add(objFrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit" && lvwSchA.SelectedItems.Count > 0)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41282SchA objFrm = new GALREVANRPD41282SchA("Edit", 1, lvwSchA.SelectedItems[0].Text);
                    objFrm.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objFrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                // The dialog does not return its answer; the result is read from the shared
                // BraneNo.gblnWarningConfirmInd after ShowDialog closes.
                NorsaVo.TalviRel.talsaNorNew objtalsaNor = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The row is chosen by the ID in the selected item's first column, and the
                    // list is then rebuilt from the table so it shows the delete.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from nm_rpd41282_scha where nm_rpd41282_schaID='" + lvwSchA.SelectedItems[0].Text + "'");
                    ReloadScheduleASummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the Schedule A list from nm_rpd41282_scha and fills three columns in order: row
        /// ID (kept in the zero-width column), amount of credit approved, and
        /// nm_41282_scha_pri_tx_lib. The designer hides the list headers, so the two read-only
        /// boxes above the list act as its headings.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            // Sets the region name so that any exception below is recorded under this step.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTRetrive41282Scha";
            try
            {
                // Clearing first keeps rows from being doubled when this runs again after a
                // delete.
                lvwSchA.Items.Clear();                
                DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select nm_rpd41282_schaID,nm_41282_scha_crdt_aprvd,nm_41282_scha_pri_tx_lib from nm_rpd41282_scha");

                if (dtbl.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbl.Rows.Count; i++)
                    {
                        String[] LVItems = { dtbl.Rows[i]["nm_rpd41282_schaID"].ToString(), dtbl.Rows[i]["nm_41282_scha_crdt_aprvd"].ToString(), dtbl.Rows[i]["nm_41282_scha_pri_tx_lib"].ToString() };
                        lvwSchA.Items.Add(new ListViewItem(LVItems));
                    }
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Skipped while the return is closing. ValidateInputs does work only for "ALL"; any other
        /// name, such as the one passed here, just resets blnErrFlag to false.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTextControl.JALVOTIXTxtBox TextBox = (JALVOTIXTextControl.JALVOTIXTxtBox)sender;
                ValidateInputs(TextBox.Name);
            }
        }

        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays set while the previous page is built, and it is reset only when this
            // page is disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] pageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // The previous page is restored only when the history returns an entry and the state
            // tab was not changed during the back action; pageDetails[1] names the page to
            // rebuild.
            if (pageDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objFrm = (UserControl)GALREVANFlowNav.getEqualPageObject(pageDetails[1]);
                objFrm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objFrm);
            }

            // When BraneNo.gblnVerifySTCalBlockEvent is true this page is not disposed, and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Order: validate and save, move the refund meter, then check both flags before
            // recording history and opening the next page that GetNextCdtNavPage(31) returns.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                if (blnErrFlag == false && mblnErrFlag == false)
                {
                    NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    UserControl objFrm = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(31);
                    this.Parent.Controls.Add(objFrm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates every field and, only when that passes, makes sure the header row exists and
        /// overwrites all of its columns with the current values. Exceptions are recorded and not
        /// rethrown, so blnErrFlag reflects validation only.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "GALREVANRPD41282Update";
                try
                {
                    string strInsert = "";
                    DataTable dtbl = new DataTable();
                    dtbl = XMLConnect.XMLQuery("select nm_rpd41282ID from nm_rpd41282");
                    // When no header row exists, one is inserted and its new ID is read from the
                    // returned table; otherwise the existing row's ID is reused, so there is at
                    // most one row to update.
                    if(dtbl.Rows.Count==0)
                    {
                        dtbl = XMLConnect.XMLQuery("insert into nm_rpd41282");
                        if (dtbl.Rows.Count > 0)
                        {
                            nm_rpd41282ID = dtbl.Rows[0]["nm_rpd41282ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41282ID = dtbl.Rows[0]["nm_rpd41282ID"].ToString();
                    }
                    strInsert = "update nm_rpd41282 set ";
                    // Text fields go through BraneNo.FixText and the amount goes through
                    // BraneNo.FormatAmount; the drop-down values are concatenated as they are, and
                    // a blank choice is stored as an empty string.
                    strInsert += "nm_lan41282_contct_name='" + BraneNo.FixText(txtNMContctName.JALVOTIXText) + "'";
                    strInsert += ",nm_lan41282_contct_phone='" + BraneNo.FixText(txtNMContctPhone.JALVOTIXText) + "'";
                    strInsert += ",nm_lan41282_contct_email='" + BraneNo.FixText(txtNMContctEmail.JALVOTIXText) + "'";
                    strInsert += ",nm_41282_elrevan_fed_cdt_clm='" + BraneNo.FormatAmount(txtNMElrevanFedCdtClm.JALVOTIXText) + "'";
                    strInsert += ",nm_lan41282_from_month='" + cboNmLan41282FromMonth.Value + "'";
                    strInsert += ",nm_lan41282_from_date='" + cboNmLan41282FromDate.Value + "'";
                    strInsert += ",nm_lan41282_from_year='" + cboNmLan41282FromYear.Value + "'";
                    strInsert += ",nm_lan41282_end_month='" + cboNmLan41282EndMonth.Value + "'";
                    strInsert += ",nm_lan41282_end_date='" + cboNmLan41282EndDate.Value + "'";
                    strInsert += ",nm_lan41282_end_year='" + cboNmLan41282EndYear.Value + "'";   
                    strInsert += " where nm_rpd41282ID='" + nm_rpd41282ID + "'";


                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strInsert);

                   
                }
                catch (Exception ex)
                {
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName,
                        NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag, then with "ALL" clears all error marks and checks, in turn, the
        /// beginning date, the ending date, the order of the two dates, the phone and the email.
        /// Each failing check marks its controls with BraneNo.JALVOTIXErrColor and an ErrorProvider
        /// message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboNmLan41282FromDate.Appearance.BackColor = System.Drawing.Color.White;
                cboNmLan41282FromMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboNmLan41282FromYear.Appearance.BackColor = System.Drawing.Color.White;
                cboNmLan41282EndDate.Appearance.BackColor = System.Drawing.Color.White;
                cboNmLan41282EndMonth.Appearance.BackColor = System.Drawing.Color.White;
                cboNmLan41282EndYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTNM.SetError(cboNmLan41282FromDate, "");
                errproSTNM.SetError(cboNmLan41282FromMonth, "");
                errproSTNM.SetError(cboNmLan41282FromYear, "");
                errproSTNM.SetError(cboNmLan41282EndDate, "");
                errproSTNM.SetError(cboNmLan41282EndMonth, "");
                errproSTNM.SetError(cboNmLan41282EndYear, "");
                int intDay = 0;
                int intMonth = 0;

                // A part left on the blank entry flags all three beginning-date drop-downs; when
                // all three are chosen, IsValidDate returning 0 flags them too, so 02/30/2020
                // fails.
                if (cboNmLan41282FromDate.SelectedIndex > 0 && cboNmLan41282FromMonth.SelectedIndex > 0 && cboNmLan41282FromYear.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboNmLan41282FromDate.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboNmLan41282FromMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmLan41282FromYear.Value.ToString()), intMonth, intDay) == 0)
                    {
                        errproSTNM.SetError(cboNmLan41282FromYear, "Please select a valid date");
                        cboNmLan41282FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmLan41282FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmLan41282FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNmLan41282FromYear, "Please select a valid date");
                    cboNmLan41282FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (cboNmLan41282EndDate.SelectedIndex > 0 && cboNmLan41282EndMonth.SelectedIndex > 0 && cboNmLan41282EndYear.SelectedIndex > 0)
                {
                    intDay = BraneNo.FormatInt(cboNmLan41282EndDate.Value.ToString());
                    intMonth = BraneNo.FormatInt(cboNmLan41282EndMonth.Value.ToString());
                    if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmLan41282EndYear.Value.ToString()), intMonth, intDay) == 0)
                    {
                        errproSTNM.SetError(cboNmLan41282EndYear, "Please select a valid date");
                        cboNmLan41282EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmLan41282EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmLan41282EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproSTNM.SetError(cboNmLan41282EndYear, "Please select a valid date");
                    cboNmLan41282EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmLan41282EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // This block runs only when all six parts are filled and the beginning year is not
                // earlier than the ending year; a beginning year earlier than the ending year, as
                // in 12/01/2020 to 01/01/2021, skips it with no error.
                if (Convert.ToString(cboNmLan41282FromMonth.Value) != "" && Convert.ToString(cboNmLan41282FromDate.Value) != "" && Convert.ToString(cboNmLan41282FromYear.Value) != ""
                && Convert.ToString(cboNmLan41282EndDate.Value) != "" && Convert.ToString(cboNmLan41282EndMonth.Value) != "" && Convert.ToString(cboNmLan41282EndYear.Value) != ""
                && BraneNo.FormatInt(cboNmLan41282FromYear.Value.ToString()) >= BraneNo.FormatInt(cboNmLan41282EndYear.Value.ToString()))
                {
                    // With equal or later months, a later day flags the ending day: 06/15/2020 to
                    // 06/10/2020 has equal years and months and 15 > 10, so EndDate is marked.
                    if (BraneNo.FormatInt(cboNmLan41282FromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmLan41282EndMonth.Value.ToString()))
                    {
                        if (BraneNo.FormatInt(cboNmLan41282FromDate.Value.ToString()) >= BraneNo.FormatInt(cboNmLan41282EndDate.Value.ToString())
                        && BraneNo.FormatInt(cboNmLan41282FromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmLan41282EndMonth.Value.ToString())
                        && BraneNo.FormatInt(cboNmLan41282FromDate.Value.ToString()) > BraneNo.FormatInt(cboNmLan41282EndDate.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmLan41282EndDate, "Please select a valid Date");
                            cboNmLan41282EndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // A later beginning month flags the ending month: 03/01/2021 to 02/28/2020
                        // marks EndMonth here, and also EndYear below because 2021 > 2020.
                        if (BraneNo.FormatInt(cboNmLan41282FromMonth.Value.ToString()) > BraneNo.FormatInt(cboNmLan41282EndMonth.Value.ToString()))
                        {
                            errproSTNM.SetError(cboNmLan41282EndMonth, "Please select a valid Month");
                            cboNmLan41282EndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (BraneNo.FormatInt(cboNmLan41282FromYear.Value.ToString()) > BraneNo.FormatInt(cboNmLan41282EndYear.Value.ToString()))
                    {
                        errproSTNM.SetError(cboNmLan41282EndYear, "Please select a valid Year");
                        cboNmLan41282EndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                txtNMContctPhone.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMContctPhone, "");
                txtNMContctPhone.JALVOTIXErrorFlag = 0;
                // A phone number may be empty or have exactly 10 characters after trimming; 9 or
                // 11 characters are errors.
                if (txtNMContctPhone.JALVOTIXText.Trim().Length != 0 && txtNMContctPhone.JALVOTIXText.Trim().Length != 10)
                {
                    txtNMContctPhone.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMContctPhone, BraneNo.getErrorMessage("PhoneErr"));
                    txtNMContctPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //Function for email address validation
                txtNMContctEmail.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMContctEmail, "");
                txtNMContctEmail.JALVOTIXErrorFlag = 0;
                if (txtNMContctEmail.JALVOTIXText.Trim() != "" && txtNMContctEmail.JALVOTIXText.Length != 0)
                {
                    if (txtNMContctEmail.JALVOTIXText.Length < 6 || txtNMContctEmail.JALVOTIXText.Length > 50 || txtNMContctEmail.JALVOTIXText.IndexOf("@") < 1 || txtNMContctEmail.JALVOTIXText.IndexOf(".") < 1
                            || txtNMContctEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNMContctEmail.JALVOTIXText.Trim().Contains(","))
                    {
                        errproSTNM.SetError(txtNMContctEmail, BraneNo.getErrorMessage("EmailErr"));
                        txtNMContctEmail.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtNMContctEmail.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu actions follow the matching button's Enabled state, so disabling a
            // button also blocks its menu item.
            if (cmdSchAAdd.Enabled == true)
            {
                cmdSchAAdd_Click(sender, e);
            }
        }
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAEdit.Enabled == true)
            {
                cmdSchAEdit_Click(sender, e);
            }
        }
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation asks about both tables, and both the header row and all Schedule A
            // rows are deleted; only the list is refreshed, and the header fields keep their
            // values on screen.
            NorsaVo.TalviRel.talsaNorNew objtalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("OLT Confirmation", "Are you sure you want to delete PIT-4 and PIT-4 Schedule A Informations?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLConnect.XMLQuery("delete from nm_rpd41282");
                XMLConnect.XMLQuery("delete from nm_rpd41282_scha");
                ReloadScheduleASummary();
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the click handler runs, as it would for a real
            // click.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);

        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // The back button is looked up in Controls by the key "cmdOLTBack", and the cast
                // and Focus need that lookup to return an UltraButton.
                UltraButton cmdOLTBackCtl = (UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBackCtl.Focus();
                cmdOLTBack_Click(cmdOLTBackCtl, e);
            }
        }
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            // The help key comes from the active control's Tag when that control has a non-empty
            // name, and otherwise from its parent's Tag.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpName != "")
                {
                    DataTable dtblTemp = new DataTable();
                    dtblTemp.Columns.Add("FileName");

                    //For show Multiple Help files related to single Screen check if "#" sybol exist string is splitted into array based on # and rows added to dtblTemp
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        // A key holding "#" is split into several file names with one row each, so
                        // a single control can show several help entries; a key without "#" gives
                        // one row.
                        string[] sSplitValue = strHelpName.Split('#');
                        for (int i = 0; i < sSplitValue.Length; i++)
                        {
                            dtblTemp.Rows.Add(sSplitValue[i]);
                        }
                    }
                    else
                    {
                        dtblTemp.Rows.Add(strHelpName);
                    }
                    //For Static Menu on Right Corner
                    frmHelpShow frmGenHelpAll = new frmHelpShow("NM", getAllFAQInfo(), "1801184");

                    //For Context Menu 
                    frmHelpShow frmGenHelp = new frmHelpShow("NM", dtblTemp);
                    frmGenHelp.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button always opens the page-wide FAQ list from getAllFAQInfo, using the
            // same key that the input fields carry in their Tag.
            frmHelpShow frmGenHelpAll = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1282DEGI");
            frmGenHelpAll.ShowDialog();
        }


        /// <summary>
        /// Builds a one-column table with the column named FileName, the shape frmHelpShow is given
        /// in OLTHelp_ContextMenu, holding one fixed entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("1801184");
            return dtblFAQInfo;
        }      
        /// <summary>
        /// Returns 1 when value is a comma-separated list of four-character tokens made only of the
        /// ASCII digits 48 to 57, and 0 otherwise; character 44 is the comma separator. "2019,2020"
        /// gives 1, "2019,,2020" gives 0 because of the empty token, and "" gives 0 because Split
        /// returns one empty token.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int AsciiChar;
            int len = value.Length;
            for (int i = 0; i < len; i++)
            {
                AsciiChar = value[i];
                if ((AsciiChar < 48) || (AsciiChar > 57))
                {
                    if (AsciiChar != 44)
                        return 0;
                }
            }
            //split and validate
            string[] splitStr = new string[20];
            splitStr = value.Split(',');
            foreach (string str in splitStr)
            {
                if (str.Length != 4)
                {
                    return 0; //Not valid
                }
            }
            return 1;  //Valid
        }      
        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain and looks up the control by key, so this page
            // has to sit three containers deep under a control that holds lblRefundMeterEvent.
            Control rmc = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            rmc.Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme replaces the
            // accent and label background colors with PribeNia's values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNMContctName.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctPhone.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMContctEmail.BackColor = PribeNia.FromArgb_245_244_247;
                lblNMElrevanFedCdtClm.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
