/*
 * Implements a data-entry page that loads one record from nm_rpd41244 into a CRS number box, phone
 * and e-mail boxes and two day/month/year combo triples. It also lists the rows of
 * nm_rpd41244_scha in a list view. Save, Add and Edit all go through VerifyAndSaveCustomerInfo
 * first: ValidateInputs sets the shared blnErrFlag, the update runs only when it is false, and
 * callers read the same flag to decide whether to leave. Leaving means logging this page in
 * session history, adding the next control to Parent and disposing this one.
 * BraneNo.gstrRegionName and gstrControlName are shared globals that label any exception passed to
 * JALVOTIXStoreException.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// A user control that replaces itself in its parent when it navigates. It never opens a new
    /// window, apart from the modal confirmation and help dialogs.
    /// </summary>
    public class GALREVANRPD41244 : UserControl
    {
        /// <summary>
        /// ValidateInputs resets this to false on entry and sets it to true on any failed check.
        /// The Save, Add and Edit paths read it right after VerifyAndSaveCustomerInfo, so that call
        /// must come first.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244ToMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244ToDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244ToYear;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDateSlash;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244FromMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244FromDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmRpd41244FromYear;
        private System.Windows.Forms.Label lblNmRpd41244ToDate;
        private System.Windows.Forms.Label lblNmRpd41244FromDate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41244CrsIdNum;
        private System.Windows.Forms.Label lblNmRpd41244CrsIdNum;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTechnicalJob;
        private System.Windows.Forms.ErrorProvider errproNMRPD41244;
        /// <summary>
        /// InitializeComponent assigns a new button to this field. The constructor then styles and
        /// adds the instance that InitializeComponent created.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41244PhoneNumber;
        private System.Windows.Forms.Label lblNmRpd41346PhoneNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmRpd41244EmailAddrs;
        private System.Windows.Forms.Label lblNmRpd41346EmailAddrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox4;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox3;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        private System.Windows.Forms.ListView lvwSchA;
        private System.Windows.Forms.ColumnHeader Id;
        private System.Windows.Forms.ColumnHeader CertificateNumber;
        private System.Windows.Forms.ColumnHeader AmountOfCredit;
        private System.Windows.Forms.ColumnHeader TotalCredit;
        private Infragistics.Win.Misc.UltraButton cmdDivDelete;
        private Infragistics.Win.Misc.UltraButton cmdDivEdit;
        private Infragistics.Win.Misc.UltraButton cmdDivAdd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Passed as the third argument when the Schedule A page opens in Add mode. No shown code
        /// assigns it after this initializer.
        /// </summary>
        string nm_rpd41244ID = "";
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and every later step touch the
        /// controls it creates. Name is also only "GALREVANRPD41244" after that call, which matters
        /// for the gstrControlName line below.
        /// </summary>
        public GALREVANRPD41244()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // Global exception label, so it reflects the page constructed most recently. Later
            // failures on this page are stored under this name.
            BraneNo.gstrControlName = Name;
            errproNMRPD41244.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Restyles the help button in code at (555,1) with a 22x22 image, the same look the
            // designer gives it. It is then added to Controls.
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearanceHelp.BackColor = System.Drawing.Color.White;
            appearanceHelp.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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

            // Items are looked up by key. A missing key gives null and the next line throws.
            // Delete is disabled, while Save, Back and Help are routed to this page's own
            // handlers.
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The year range runs from TaxYear+1 down to 1890. For example, a TaxYear of 2023
            // gives 2024 down to 1890, which is 135 entries per year combo.
            int monthStart = 1; int monthEnd = 12;
            int dateStart = 1; int dateEnd = 31;
            int yearStart = 1890; int yearEnd = BraneNo.TaxYear + 1;

            // Each of the six combos gets a blank item at index 0. ValidateInputs treats
            // SelectedIndex 0 as "nothing chosen", so this blank item must stay first.
            cboNmRpd41244FromDate.Items.Add("");
            cboNmRpd41244FromMonth.Items.Add("");
            cboNmRpd41244FromYear.Items.Add("");

            cboNmRpd41244ToDate.Items.Add("");
            cboNmRpd41244ToMonth.Items.Add("");
            cboNmRpd41244ToYear.Items.Add("");

            // Years are added newest first. Because yr never goes below 1890, the padding branch
            // does not change any year string.
            for (int yr = yearEnd; yr >= yearStart; yr--)
            {
                string strVal = yr.ToString();
                if (yr < 10)
                {
                    strVal = "0" + yr.ToString();
                }
                cboNmRpd41244FromYear.Items.Add(strVal);
                cboNmRpd41244ToYear.Items.Add(strVal);
            }
            //Loading Month
            for (int mn = monthEnd; mn >= monthStart; mn--)
            {
                string strVal = mn.ToString();
                if (mn < 10)
                {
                    strVal = "0" + mn.ToString();
                }
                cboNmRpd41244FromMonth.Items.Add(strVal);
                cboNmRpd41244ToMonth.Items.Add(strVal);
            }
            //Loading Date
            for (int dt = dateEnd; dt >= dateStart; dt--)
            {
                string strVal = dt.ToString();
                if (dt < 10)
                {
                    strVal = "0" + dt.ToString();
                }
                cboNmRpd41244FromDate.Items.Add(strVal);
                cboNmRpd41244ToDate.Items.Add(strVal);
            }
            // Keeps day and month items in insertion order: the blank first, then descending. The
            // year combos are not given this setting here.
            cboNmRpd41244FromDate.SortStyle = Infragistics.Win.ValueListSortStyle.None;
            cboNmRpd41244ToDate.SortStyle = Infragistics.Win.ValueListSortStyle.None;
            cboNmRpd41244FromMonth.SortStyle = Infragistics.Win.ValueListSortStyle.None;
            cboNmRpd41244ToMonth.SortStyle = Infragistics.Win.ValueListSortStyle.None;
            // Click and double-click handlers are wired here rather than in InitializeComponent.
            lvwSchA.DoubleClick += new EventHandler(this.lvwDiv_DoubleClick);
            cmdDivAdd.Click += new System.EventHandler(this.cmdDivAdd_Click);
            cmdDivEdit.Click += new System.EventHandler(this.cmdDivEdit_Click);
            cmdDivDelete.Click += new System.EventHandler(this.cmdDivDelete_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            
            // A fresh back button is added only when canShowBackButton("NM") allows it. Its Y is
            // aligned with the Save button at 406 and its X is kept. The context-menu back handler
            // finds it by the name "cmdJALVOTIXBack", so the builder's name must match.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJalvotixBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJalvotixBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJalvotixBackButton.Location = new System.Drawing.Point(cmdJalvotixBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJalvotixBackButton);
            }
            // Any failure while loading is stored, and the page still opens with whatever was
            // filled in before the exception.
            try
            {
                DataTable drRpd41244 = XMLConnect.XMLQuery("select nm_rpd41244_phone_number,nm_rpd41244_email_addrs,nm_rpd41244_approv_num,nm_rpd41244_crs_id_num,nm_rpd41244_taxpayer_id,nm_rpd41244_from_month,nm_rpd41244_from_date,nm_rpd41244_from_year,nm_rpd41244_to_month,nm_rpd41244_to_date,nm_rpd41244_to_year,nm_rpd41244_credit_elrevan from nm_rpd41244");
                // Only row 0 is read. With no rows, every field keeps its blank initial value.
                // Combo values are assigned as strings, so a stored "03" matches the padded month
                // item.
                if (drRpd41244.Rows.Count > 0)
                {
                    txtNmRpd41244CrsIdNum.JALVOTIXText = drRpd41244.Rows[0]["nm_rpd41244_crs_id_num"].ToString();
                    cboNmRpd41244FromMonth.Value = drRpd41244.Rows[0]["nm_rpd41244_from_month"].ToString();
                    cboNmRpd41244FromDate.Value = drRpd41244.Rows[0]["nm_rpd41244_from_date"].ToString();
                    cboNmRpd41244FromYear.Value = drRpd41244.Rows[0]["nm_rpd41244_from_year"].ToString();
                    cboNmRpd41244ToMonth.Value=drRpd41244.Rows[0]["nm_rpd41244_to_month"].ToString();
                    cboNmRpd41244ToDate.Value=drRpd41244.Rows[0]["nm_rpd41244_to_date"].ToString();
                    cboNmRpd41244ToYear.Value=drRpd41244.Rows[0]["nm_rpd41244_to_year"].ToString();
                    // Phone and e-mail are trimmed on load, but the CRS number is taken as stored.
                    txtNmRpd41244PhoneNumber.JALVOTIXText = drRpd41244.Rows[0]["nm_rpd41244_phone_number"].ToString().Trim();
                    txtNmRpd41244EmailAddrs.JALVOTIXText = drRpd41244.Rows[0]["nm_rpd41244_email_addrs"].ToString().Trim();
                }
            }
            catch (Exception exc)
            {
                // The constructor does not set gstrRegionName before this call, so the label is
                // whatever value the global held at that moment.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Runs even if the header load above threw, so the Schedule A list is always filled.
            ReloadScheduleASummary();
        }
        private void cmdDivAdd_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Add");
        }
        private void cmdDivEdit_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Edit");
        }
        /// <summary>
        /// MultiSelect is false, so at most one row is selected. The count check only screens out a
        /// double-click with no selection.
        /// </summary>
        private void lvwDiv_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                DivisionCrtAction("Edit");
            }
        }
        /// <summary>
        /// Both branches save and validate this page first and move on only if blnErrFlag stays
        /// false. Add passes "0" and nm_rpd41244ID. Edit passes "1" and the selected item's Text,
        /// which is the nm_rpd41244_schaID set by ReloadScheduleASummary. Edit with nothing
        /// selected does nothing and shows no message.
        /// </summary>
        private void DivisionCrtAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // Records this page in session history before leaving. The back handler on the
                    // next page can then retrieve it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41244SchA objGALREVANRpd41244SchA = new GALREVANRPD41244SchA("Add", "0", nm_rpd41244ID);
                    objGALREVANRpd41244SchA.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objGALREVANRpd41244SchA);
                    // Disposing the control removes it from Parent.Controls. This must stay the
                    // final step, since nothing of this page is used afterwards.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit" && lvwSchA.SelectedItems.Count > 0)//Edit
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41244SchA objGALREVANRpd41244SchA = new GALREVANRPD41244SchA("Edit", "1", lvwSchA.SelectedItems[0].Text);
                    objGALREVANRpd41244SchA.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objGALREVANRpd41244SchA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Runs only when exactly one row is selected. The modal dialog returns before the shared
        /// flag BraneNo.gblnWarningConfirmInd is read, so the flag reflects this dialog's answer.
        /// </summary>
        private void cmdDivDelete_Click(object sender, EventArgs e)
        {
            if (lvwSchA.SelectedItems.Count == 1)
            {
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row ID is placed in a quoted SQL literal, with each single quote
                    // doubled. For example, O'x becomes O''x.
                    DataTable dtblQuery = XMLConnect.XMLQuery("delete from nm_rpd41244_scha where nm_rpd41244_schaID='" + lvwSchA.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // Rebuilds the list from the table so that the deleted row disappears.
                    ReloadScheduleASummary();
                }
            }
        }
        /// <summary>
        /// Clears the list and rebuilds it from every row of nm_rpd41244_scha. With no rows, or on
        /// a query failure, the list is left empty.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            // The region name is the label that JALVOTIXStoreException records for any failure in
            // this method.
            BraneNo.gstrRegionName = "JALVOTIXRetrive41244ScheduleA";
            try
            {
                lvwSchA.Items.Clear();
                DataTable objSchADt = XMLConnect.XMLQuery("select nm_rpd41244_schaID,nm_41244_crdt_aprovl_num,nm_41244_scha_amtct_apvd,nm_41244_scha_pre_tx_lib from nm_rpd41244_scha");
                if (objSchADt.Rows.Count > 0)
                {
                    for (int i = 0; i < objSchADt.Rows.Count; i++)
                    {
                        // The order of the four values must match the four columns. The first
                        // value becomes the item Text, which sits in the zero-width Id column and
                        // is what Edit and Delete read back.
                        string[] objItems = { objSchADt.Rows[i]["nm_rpd41244_schaID"].ToString(), 
                                            objSchADt.Rows[i]["nm_41244_crdt_aprovl_num"].ToString(), 
                                            objSchADt.Rows[i]["nm_41244_scha_amtct_apvd"].ToString(), 
                                            objSchADt.Rows[i]["nm_41244_scha_pre_tx_lib"].ToString()                                
                                          };
                        lvwSchA.Items.Add(new System.Windows.Forms.ListViewItem(objItems));
                    }
                }
            }
            catch (Exception exc)
            { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString()); }
        }
        #region "/******** JALVOTIX Page Manipulation ********/"
        /// <summary>
        /// If validation fails, the page stays put with its error marks showing. Otherwise it logs
        /// itself in session history and hands over to the page returned for index 21.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {          
                // A failing update is caught and stored inside VerifyAndSaveCustomerInfo without
                // touching blnErrFlag. In that case this handler still navigates on.
                VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                UserControl objTarg = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(21);
                this.Parent.Controls.Add(objTarg);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the duration of the move. The previous page is rebuilt only
        /// when history is non-empty and the state tab was not changed on back. Its key is the
        /// second history element, and it is docked to the top. This page is disposed, and the flag
        /// reset, only when gblnVerifySTCalBlockEvent is false. Otherwise both stay as they are.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (strSessionHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objSess = (UserControl)GALREVANFlowNav.getEqualPageObject(strSessionHistory[1]);
                objSess.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objSess);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /*******VerifyAndSave()*******/
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Labels any exception from the update below as coming from this step.
                BraneNo.gstrRegionName ="JALVOTIXUpdate";
                try
                {
                    string queryVar = "update nm_rpd41244 set ";
                    // Text from free-entry boxes has its single quotes doubled so that it stays
                    // inside the quoted literal. Combo values are concatenated as they are: a null
                    // Value becomes an empty string.
                    queryVar = queryVar + "nm_rpd41244_crs_id_num='" + txtNmRpd41244CrsIdNum.JALVOTIXText.Replace("'", "''") + "'";
                    queryVar = queryVar + ",nm_rpd41244_from_month='" + cboNmRpd41244FromMonth.Value + "'";
                    queryVar = queryVar + ",nm_rpd41244_from_date='" + cboNmRpd41244FromDate.Value + "'";
						queryVar = queryVar + ",nm_rpd41244_from_year='" + cboNmRpd41244FromYear.Value + "'";
						queryVar = queryVar + ",nm_rpd41244_to_month='" + cboNmRpd41244ToMonth.Value + "'";
                    queryVar = queryVar + ",nm_rpd41244_to_date='" + cboNmRpd41244ToDate.Value + "'";
                    queryVar = queryVar + ",nm_rpd41244_to_year='" + cboNmRpd41244ToYear.Value + "'";
                    queryVar = queryVar + ",nm_rpd41244_phone_number='" + txtNmRpd41244PhoneNumber.JALVOTIXText.Replace("'", "''") + "'";
                    queryVar = queryVar + ",nm_rpd41244_email_addrs='" + txtNmRpd41244EmailAddrs.JALVOTIXText.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(queryVar);
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Every check first resets its controls to white and clears their error text. This drops
        /// markers left by an earlier run before new ones are set, and any failing check sets
        /// blnErrFlag. The argument is not read inside this method.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            int strdate = 0;
            int strMonth = 0;
            //ReportPeriod
            cboNmRpd41244FromDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41244FromMonth.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41244FromYear.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41244ToDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41244ToMonth.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41244ToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproNMRPD41244.SetError(cboNmRpd41244FromDate, "");
            errproNMRPD41244.SetError(cboNmRpd41244FromMonth, "");
            errproNMRPD41244.SetError(cboNmRpd41244FromYear, "");
            errproNMRPD41244.SetError(cboNmRpd41244ToDate, "");
            errproNMRPD41244.SetError(cboNmRpd41244ToMonth, "");
            errproNMRPD41244.SetError(cboNmRpd41244ToYear, "");
            // A date passes only when all three parts are chosen (index above the blank 0) and
            // IsValidDate does not return 0. Otherwise all three combos turn red and the message
            // is attached to the year. For example, a blank month gives index 0 and fails.
            if (cboNmRpd41244FromDate.SelectedIndex > 0 && cboNmRpd41244FromMonth.SelectedIndex > 0 && cboNmRpd41244FromYear.SelectedIndex > 0)
            {
                strdate = BraneNo.FormatInt(cboNmRpd41244FromDate.Value.ToString());
                strMonth = BraneNo.FormatInt(cboNmRpd41244FromMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41244FromYear.Value.ToString()), strMonth, strdate) == 0)
                {
                    errproNMRPD41244.SetError(cboNmRpd41244FromYear, "Please select a valid date");
                    cboNmRpd41244FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41244FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41244FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMRPD41244.SetError(cboNmRpd41244FromYear, "Please select a valid date");
                cboNmRpd41244FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41244FromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41244FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // The same rule as the From date, applied to the To triple.
            if (cboNmRpd41244ToDate.SelectedIndex > 0 && cboNmRpd41244ToMonth.SelectedIndex > 0 && cboNmRpd41244ToYear.SelectedIndex > 0)
            {
                strdate = BraneNo.FormatInt(cboNmRpd41244ToDate.Value.ToString());
                strMonth = BraneNo.FormatInt(cboNmRpd41244ToMonth.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41244ToYear.Value.ToString()), strMonth, strdate) == 0)
                {
                    errproNMRPD41244.SetError(cboNmRpd41244ToYear, "Please select a valid date");
                    cboNmRpd41244ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41244ToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41244ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMRPD41244.SetError(cboNmRpd41244ToYear, "Please select a valid date");
                cboNmRpd41244ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41244ToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41244ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Ordering is checked only when all six parts are non-empty. Convert.ToString turns a
            // null Value into "", so a null counts as empty here.
            if (Convert.ToString(cboNmRpd41244FromMonth.Value) != "" && Convert.ToString(cboNmRpd41244FromDate.Value) != "" && Convert.ToString(cboNmRpd41244FromYear.Value) != "" && Convert.ToString(cboNmRpd41244ToDate.Value) != "" && Convert.ToString(cboNmRpd41244ToMonth.Value) != "" && Convert.ToString(cboNmRpd41244ToYear.Value) != "")
            {
                // Entered only when the From year is at least the To year. For example, From
                // 2024-05-10 and To 2023-06-01: 5 >= 6 fails, so the month block is skipped, and
                // 2024 > 2023 flags the To year.
                if (BraneNo.FormatInt(cboNmRpd41244FromYear.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41244ToYear.Value.ToString()))
                {
                    if (BraneNo.FormatInt(cboNmRpd41244FromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41244ToMonth.Value.ToString()))
                    {
                        // Given the enclosing condition, this test holds exactly when the From day
                        // exceeds the To day. For example, From 2023-06-15 and To 2023-06-10: 6 >=
                        // 6, then 15 > 10, so the To day is flagged.
                        if (BraneNo.FormatInt(cboNmRpd41244FromDate.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41244ToDate.Value.ToString()) && BraneNo.FormatInt(cboNmRpd41244FromMonth.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41244ToMonth.Value.ToString()) &&
                            BraneNo.FormatInt(cboNmRpd41244FromDate.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41244ToDate.Value.ToString()))
                        {
                            errproNMRPD41244.SetError(cboNmRpd41244ToDate, "Please select a valid Date");
                            cboNmRpd41244ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // For example, From 2023-07-01 and To 2023-06-30 flags only the To month,
                        // since day 1 is not greater than 30.
                        if (BraneNo.FormatInt(cboNmRpd41244FromMonth.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41244ToMonth.Value.ToString()))
                        {
                            errproNMRPD41244.SetError(cboNmRpd41244ToMonth, "Please select a valid Month");
                            cboNmRpd41244ToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Runs whether or not the month block ran, so a later From year is always
                    // flagged on the To year combo.
                    if (BraneNo.FormatInt(cboNmRpd41244FromYear.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41244ToYear.Value.ToString()))
                    {
                        errproNMRPD41244.SetError(cboNmRpd41244ToYear, "Please select a valid Year");
                        cboNmRpd41244ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }
            //Phone Number
            txtNmRpd41244PhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMRPD41244.SetError(txtNmRpd41244PhoneNumber, "");
            if (txtNmRpd41244PhoneNumber.JALVOTIXText.Trim().Length != 0 && txtNmRpd41244PhoneNumber.JALVOTIXText.Trim().Length != 10)
            {
                txtNmRpd41244PhoneNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                errproNMRPD41244.SetError(txtNmRpd41244PhoneNumber, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }
            //Email
            txtNmRpd41244EmailAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMRPD41244.SetError(txtNmRpd41244EmailAddrs, "");
            if (txtNmRpd41244EmailAddrs.JALVOTIXText.Trim() != "" && (txtNmRpd41244EmailAddrs.JALVOTIXText.Length != 0))
            {
                if (txtNmRpd41244EmailAddrs.JALVOTIXText.Length < 6 || txtNmRpd41244EmailAddrs.JALVOTIXText.Length > 50 || txtNmRpd41244EmailAddrs.JALVOTIXText.IndexOf("@") < 1 || txtNmRpd41244EmailAddrs.JALVOTIXText.IndexOf(".") < 1 || txtNmRpd41244EmailAddrs.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41244EmailAddrs.JALVOTIXText.Trim().Contains(","))
                {
                    errproNMRPD41244.SetError(txtNmRpd41244EmailAddrs, BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41244EmailAddrs.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /*******JALVOTIXHelp_ContextMenu()*******/
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string tag = "";
            if (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    tag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        tag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tag != "")
                {
                    DataTable objFAQDt = new DataTable();
                    objFAQDt.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tags = tag.Split('#');
                        for (int i = 0; i < tags.Length; i++)
                        {
                            objFAQDt.Rows.Add(tags[i]);
                        }
                    }
                    else
                    {
                        objFAQDt.Rows.Add(tag);
                    }
                    frmHelpShow formHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "1501175");
                    frmHelpShow objHelp = new frmHelpShow("NM", objFAQDt);
                    objHelp.ShowDialog();
                }
            }
        }
        /*******JALVOTIXSaveButton_ContextMenu()*******/
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /*******JALVOTIXBackButton_ContextMenu()*******/
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Runs only when the back button was allowed, and looks it up by the control name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /*******cmdHelp_Click()*******/
        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            frmHelpShow formHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1244DEGI");
            formHelp.ShowDialog();
        }
        /*******getAllFAQInfo()*******/
        private DataTable getAllFAQInfo()
        {
            DataTable objFAQDt = new DataTable();
            objFAQDt.Columns.Add("FileName");
            objFAQDt.Rows.Add("1501175");
            return objFAQDt;
        }
        /// <summary>
        /// Leaves the designer colors untouched when the theme is "DEFAULT". Otherwise it
        /// overwrites the label, list and button colors with PribeNia values. It needs the controls
        /// from InitializeComponent to exist.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != ("DEFAULT"))
            {
               lblNmRpd41244CrsIdNum.BackColor = PribeNia.FromArgb_245_244_247;
               cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               lblTechnicalJob.ForeColor = PribeNia.FromArgb_88_18_80;
               lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
               cmdDivDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               cmdDivEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               cmdDivAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               label8.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// errproNMRPD41244 is created with this.components, so it is disposed here along with any
        /// other component in the container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        /// <summary>
        /// Designer layout for the page. Several details are relied on at run time: the input
        /// controls carry the Tag that the help context menu reads, and the Id column has width 0
        /// so the row ID stays hidden while remaining each item's Text. All six combos use
        /// DropDownList style, so the user can pick only listed items. TabIndex runs 0 through 12
        /// from the CRS box down to Save.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNmRpd41244ToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244ToDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244ToYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            this.cboNmRpd41244FromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244FromDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmRpd41244FromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmRpd41244ToDate = new System.Windows.Forms.Label();
            this.lblNmRpd41244FromDate = new System.Windows.Forms.Label();
            this.txtNmRpd41244CrsIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41244CrsIdNum = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTechnicalJob = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNmRpd41244PhoneNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346PhoneNumber = new System.Windows.Forms.Label();
            this.txtNmRpd41244EmailAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmRpd41346EmailAddrs = new System.Windows.Forms.Label();
            this.jalvotixTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.Id = new System.Windows.Forms.ColumnHeader();
            this.CertificateNumber = new System.Windows.Forms.ColumnHeader();
            this.AmountOfCredit = new System.Windows.Forms.ColumnHeader();
            this.TotalCredit = new System.Windows.Forms.ColumnHeader();
            this.cmdDivDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivAdd = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproNMRPD41244 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41244)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            ((Infragistics.Win.Misc.ControlBase)(this.cmdHelp)).BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 766;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(482, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 761;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(427, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 760;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41244ToMonth
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToMonth.Appearance = appearance2;
            this.cboNmRpd41244ToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRpd41244ToMonth.ButtonAppearance = appearance3;
            this.cboNmRpd41244ToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244ToMonth.Location = new System.Drawing.Point(386, 126);
            this.cboNmRpd41244ToMonth.Name = "cboNmRpd41244ToMonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToMonth.NullTextAppearance = appearance4;
            this.cboNmRpd41244ToMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41244ToMonth.TabIndex = 6;
            this.cboNmRpd41244ToMonth.Tag = "FAQNMFRM1244DEGI";
            this.cboNmRpd41244ToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41244ToDate
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToDate.Appearance = appearance5;
            this.cboNmRpd41244ToDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRpd41244ToDate.ButtonAppearance = appearance6;
            this.cboNmRpd41244ToDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244ToDate.Location = new System.Drawing.Point(440, 126);
            this.cboNmRpd41244ToDate.Name = "cboNmRpd41244ToDate";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToDate.NullTextAppearance = appearance7;
            this.cboNmRpd41244ToDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41244ToDate.TabIndex = 7;
            this.cboNmRpd41244ToDate.Tag = "FAQNMFRM1244DEGI";
            this.cboNmRpd41244ToDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41244ToYear
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToYear.Appearance = appearance8;
            this.cboNmRpd41244ToYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRpd41244ToYear.ButtonAppearance = appearance9;
            this.cboNmRpd41244ToYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244ToYear.Location = new System.Drawing.Point(495, 126);
            this.cboNmRpd41244ToYear.Name = "cboNmRpd41244ToYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244ToYear.NullTextAppearance = appearance10;
            this.cboNmRpd41244ToYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41244ToYear.TabIndex = 8;
            this.cboNmRpd41244ToYear.Tag = "FAQNMFRM1244DEGI";
            this.cboNmRpd41244ToYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(482, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 19);
            this.label5.TabIndex = 756;
            this.label5.Text = "/";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(427, 102);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 755;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmRpd41244FromMonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromMonth.Appearance = appearance11;
            this.cboNmRpd41244FromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRpd41244FromMonth.ButtonAppearance = appearance12;
            this.cboNmRpd41244FromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244FromMonth.Location = new System.Drawing.Point(386, 102);
            this.cboNmRpd41244FromMonth.Name = "cboNmRpd41244FromMonth";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromMonth.NullTextAppearance = appearance13;
            this.cboNmRpd41244FromMonth.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41244FromMonth.TabIndex = 3;
            this.cboNmRpd41244FromMonth.Tag = "FAQNMFRM1244DEGI";
            this.cboNmRpd41244FromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41244FromDate
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromDate.Appearance = appearance14;
            this.cboNmRpd41244FromDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRpd41244FromDate.ButtonAppearance = appearance15;
            this.cboNmRpd41244FromDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244FromDate.Location = new System.Drawing.Point(440, 102);
            this.cboNmRpd41244FromDate.Name = "cboNmRpd41244FromDate";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromDate.NullTextAppearance = appearance16;
            this.cboNmRpd41244FromDate.Size = new System.Drawing.Size(40, 19);
            this.cboNmRpd41244FromDate.TabIndex = 4;
            this.cboNmRpd41244FromDate.Tag = "FAQNMFRM1244DEGI";
            this.cboNmRpd41244FromDate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmRpd41244FromYear
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromYear.Appearance = appearance17;
            this.cboNmRpd41244FromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboNmRpd41244FromYear.ButtonAppearance = appearance18;
            this.cboNmRpd41244FromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNmRpd41244FromYear.Location = new System.Drawing.Point(495, 102);
            this.cboNmRpd41244FromYear.Name = "cboNmRpd41244FromYear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmRpd41244FromYear.NullTextAppearance = appearance19;
            this.cboNmRpd41244FromYear.Size = new System.Drawing.Size(55, 19);
            this.cboNmRpd41244FromYear.TabIndex = 5;
            this.cboNmRpd41244FromYear.Tag = "FAQNMFRM1244DEGI";
            this.cboNmRpd41244FromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmRpd41244ToDate
            // 
            this.lblNmRpd41244ToDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41244ToDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41244ToDate.Location = new System.Drawing.Point(7, 128);
            this.lblNmRpd41244ToDate.Name = "lblNmRpd41244ToDate";
            this.lblNmRpd41244ToDate.Size = new System.Drawing.Size(352, 14);
            this.lblNmRpd41244ToDate.TabIndex = 751;
            this.lblNmRpd41244ToDate.Text = "Report Period - To Date (MM/DD/YYYY) ";
            this.lblNmRpd41244ToDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41244FromDate
            // 
            this.lblNmRpd41244FromDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41244FromDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41244FromDate.Location = new System.Drawing.Point(7, 104);
            this.lblNmRpd41244FromDate.Name = "lblNmRpd41244FromDate";
            this.lblNmRpd41244FromDate.Size = new System.Drawing.Size(352, 14);
            this.lblNmRpd41244FromDate.TabIndex = 750;
            this.lblNmRpd41244FromDate.Text = "Report Period - From Date (MM/DD/YYYY)";
            this.lblNmRpd41244FromDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41244CrsIdNum
            // 
            this.txtNmRpd41244CrsIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41244CrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41244CrsIdNum.Location = new System.Drawing.Point(386, 30);
            this.txtNmRpd41244CrsIdNum.Name = "txtNmRpd41244CrsIdNum";
            this.txtNmRpd41244CrsIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41244CrsIdNum.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41244CrsIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41244CrsIdNum.JALVOTIXMaxlength = 11;
            this.txtNmRpd41244CrsIdNum.JALVOTIXReadOnly = false;
            this.txtNmRpd41244CrsIdNum.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41244CrsIdNum.JALVOTIXText = "";
            this.txtNmRpd41244CrsIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41244CrsIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmRpd41244CrsIdNum.JALVOTIXUpperCase = true;
            this.txtNmRpd41244CrsIdNum.Size = new System.Drawing.Size(164, 18);
            this.txtNmRpd41244CrsIdNum.TabIndex = 0;
            this.txtNmRpd41244CrsIdNum.Tag = "FAQNMFRM1244DEGI";
            // 
            // lblNmRpd41244CrsIdNum
            // 
            this.lblNmRpd41244CrsIdNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmRpd41244CrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41244CrsIdNum.Location = new System.Drawing.Point(7, 32);
            this.lblNmRpd41244CrsIdNum.Name = "lblNmRpd41244CrsIdNum";
            this.lblNmRpd41244CrsIdNum.Size = new System.Drawing.Size(352, 14);
            this.lblNmRpd41244CrsIdNum.TabIndex = 748;
            this.lblNmRpd41244CrsIdNum.Text = "CRS Identification Number";
            this.lblNmRpd41244CrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance25;
            ((Infragistics.Win.Misc.ControlBase)(this.cmdJALVOTIXSaveandContinue)).BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(561, 1);
            this.lblHR1.TabIndex = 745;
            // 
            // lblTechnicalJob
            // 
            this.lblTechnicalJob.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTechnicalJob.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTechnicalJob.Location = new System.Drawing.Point(5, 5);
            this.lblTechnicalJob.Name = "lblTechnicalJob";
            this.lblTechnicalJob.Size = new System.Drawing.Size(343, 14);
            this.lblTechnicalJob.TabIndex = 744;
            this.lblTechnicalJob.Text = "RPD-41244 :Technical Jobs Tax Credit Claim Form";
            this.lblTechnicalJob.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(456, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34855;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41244PhoneNumber
            // 
            this.txtNmRpd41244PhoneNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41244PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41244PhoneNumber.Location = new System.Drawing.Point(386, 54);
            this.txtNmRpd41244PhoneNumber.Name = "txtNmRpd41244PhoneNumber";
            this.txtNmRpd41244PhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41244PhoneNumber.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41244PhoneNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41244PhoneNumber.JALVOTIXMaxlength = 10;
            this.txtNmRpd41244PhoneNumber.JALVOTIXReadOnly = false;
            this.txtNmRpd41244PhoneNumber.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41244PhoneNumber.JALVOTIXText = "";
            this.txtNmRpd41244PhoneNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41244PhoneNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtNmRpd41244PhoneNumber.JALVOTIXUpperCase = true;
            this.txtNmRpd41244PhoneNumber.Size = new System.Drawing.Size(164, 18);
            this.txtNmRpd41244PhoneNumber.TabIndex = 1;
            this.txtNmRpd41244PhoneNumber.Tag = "FAQNMFRM1244DEGI";
            // 
            // lblNmRpd41346PhoneNumber
            // 
            this.lblNmRpd41346PhoneNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346PhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346PhoneNumber.Location = new System.Drawing.Point(7, 56);
            this.lblNmRpd41346PhoneNumber.Name = "lblNmRpd41346PhoneNumber";
            this.lblNmRpd41346PhoneNumber.Size = new System.Drawing.Size(352, 14);
            this.lblNmRpd41346PhoneNumber.TabIndex = 64263;
            this.lblNmRpd41346PhoneNumber.Text = "Contact Phone number";
            this.lblNmRpd41346PhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmRpd41244EmailAddrs
            // 
            this.txtNmRpd41244EmailAddrs.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmRpd41244EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41244EmailAddrs.Location = new System.Drawing.Point(386, 78);
            this.txtNmRpd41244EmailAddrs.Name = "txtNmRpd41244EmailAddrs";
            this.txtNmRpd41244EmailAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmRpd41244EmailAddrs.JALVOTIXErrorFlag = 0;
            this.txtNmRpd41244EmailAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtNmRpd41244EmailAddrs.JALVOTIXMaxlength = 50;
            this.txtNmRpd41244EmailAddrs.JALVOTIXReadOnly = false;
            this.txtNmRpd41244EmailAddrs.JALVOTIXShowAsLabel = false;
            this.txtNmRpd41244EmailAddrs.JALVOTIXText = "";
            this.txtNmRpd41244EmailAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmRpd41244EmailAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtNmRpd41244EmailAddrs.JALVOTIXUpperCase = true;
            this.txtNmRpd41244EmailAddrs.Size = new System.Drawing.Size(164, 18);
            this.txtNmRpd41244EmailAddrs.TabIndex = 2;
            this.txtNmRpd41244EmailAddrs.Tag = "FAQNMFRM1244DEGI";
            // 
            // lblNmRpd41346EmailAddrs
            // 
            this.lblNmRpd41346EmailAddrs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmRpd41346EmailAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41346EmailAddrs.Location = new System.Drawing.Point(7, 80);
            this.lblNmRpd41346EmailAddrs.Name = "lblNmRpd41346EmailAddrs";
            this.lblNmRpd41346EmailAddrs.Size = new System.Drawing.Size(352, 14);
            this.lblNmRpd41346EmailAddrs.TabIndex = 64262;
            this.lblNmRpd41346EmailAddrs.Text = "E-mail Address";
            this.lblNmRpd41346EmailAddrs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox4
            // 
            this.jalvotixTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox4.Location = new System.Drawing.Point(408, 178);
            this.jalvotixTxtBox4.Name = "jalvotixTxtBox4";
            this.jalvotixTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox4.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox4.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox4.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox4.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox4.JALVOTIXText = "(d) Credit pre - claimed";
            this.jalvotixTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.jalvotixTxtBox4.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox4.Size = new System.Drawing.Size(179, 18);
            this.jalvotixTxtBox4.TabIndex = 64270;
            this.jalvotixTxtBox4.TabStop = false;
            // 
            // jalvotixTxtBox3
            // 
            this.jalvotixTxtBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox3.Location = new System.Drawing.Point(210, 178);
            this.jalvotixTxtBox3.Name = "jalvotixTxtBox3";
            this.jalvotixTxtBox3.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox3.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox3.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox3.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox3.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox3.JALVOTIXText = "(c) Amount of Credit approved";
            this.jalvotixTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.jalvotixTxtBox3.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox3.Size = new System.Drawing.Size(198, 18);
            this.jalvotixTxtBox3.TabIndex = 64272;
            this.jalvotixTxtBox3.TabStop = false;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(7, 178);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "(a) Credit number";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(203, 18);
            this.jalvotixTxtBox2.TabIndex = 64271;
            this.jalvotixTxtBox2.TabStop = false;
            // 
            // lvwSchA
            // 
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                    this.Id,
                    this.CertificateNumber,
                    this.AmountOfCredit,
                    this.TotalCredit});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(7, 196);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(580, 61);
            this.lvwSchA.TabIndex = 64264;
            this.lvwSchA.TabStop = false;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            // 
            // Id
            // 
            this.Id.DisplayIndex = 3;
            this.Id.Width = 0;
            // 
            // CertificateNumber
            // 
            this.CertificateNumber.DisplayIndex = 0;
            this.CertificateNumber.Text = "SchAId";
            this.CertificateNumber.Width = 200;
            // 
            // AmountOfCredit
            // 
            this.AmountOfCredit.DisplayIndex = 1;
            this.AmountOfCredit.Text = "NMSchAName";
            this.AmountOfCredit.Width = 200;
            // 
            // TotalCredit
            // 
            this.TotalCredit.DisplayIndex = 2;
            this.TotalCredit.Text = "NMSchASSN";
            this.TotalCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TotalCredit.Width = 180;
            // 
            // cmdDivDelete
            // 
            appearance43.AlphaLevel = ((short)(193));
            appearance43.BackColor = System.Drawing.Color.Gainsboro;
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDivDelete.Appearance = appearance43;
            ((Infragistics.Win.Misc.ControlBase)(this.cmdDivDelete)).BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivDelete.Location = new System.Drawing.Point(512, 266);
            this.cmdDivDelete.Name = "cmdDivDelete";
            this.cmdDivDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDivDelete.TabIndex = 11;
            this.cmdDivDelete.Text = "Delete";
            this.cmdDivDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivEdit
            // 
            appearance44.AlphaLevel = ((short)(193));
            appearance44.BackColor = System.Drawing.Color.Gainsboro;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDivEdit.Appearance = appearance44;
            ((Infragistics.Win.Misc.ControlBase)(this.cmdDivEdit)).BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivEdit.Location = new System.Drawing.Point(429, 266);
            this.cmdDivEdit.Name = "cmdDivEdit";
            this.cmdDivEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDivEdit.TabIndex = 10;
            this.cmdDivEdit.Text = "Edit";
            this.cmdDivEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivAdd
            // 
            appearance45.AlphaLevel = ((short)(193));
            appearance45.BackColor = System.Drawing.Color.Gainsboro;
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDivAdd.Appearance = appearance45;
            ((Infragistics.Win.Misc.ControlBase)(this.cmdDivAdd)).BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivAdd.Location = new System.Drawing.Point(344, 266);
            this.cmdDivAdd.Name = "cmdDivAdd";
            this.cmdDivAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDivAdd.TabIndex = 9;
            this.cmdDivAdd.Text = "Add";
            this.cmdDivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(7, 172);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(578, 1);
            this.label9.TabIndex = 64269;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(572, 15);
            this.label8.TabIndex = 64268;
            this.label8.Text = "Schedule A Worksheet - Computation of Unused Credit Available for Carry forward";
            // 
            // errproNMRPD41244
            // 
            this.errproNMRPD41244.ContainerControl = this;
            // 
            // GALREVANRPD41244
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.jalvotixTxtBox4);
            this.Controls.Add(this.jalvotixTxtBox3);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdDivDelete);
            this.Controls.Add(this.cmdDivEdit);
            this.Controls.Add(this.cmdDivAdd);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNmRpd41244PhoneNumber);
            this.Controls.Add(this.lblNmRpd41346PhoneNumber);
            this.Controls.Add(this.txtNmRpd41244EmailAddrs);
            this.Controls.Add(this.lblNmRpd41346EmailAddrs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNmRpd41244ToMonth);
            this.Controls.Add(this.cboNmRpd41244ToDate);
            this.Controls.Add(this.cboNmRpd41244ToYear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmRpd41244FromMonth);
            this.Controls.Add(this.cboNmRpd41244FromDate);
            this.Controls.Add(this.cboNmRpd41244FromYear);
            this.Controls.Add(this.lblNmRpd41244ToDate);
            this.Controls.Add(this.lblNmRpd41244FromDate);
            this.Controls.Add(this.txtNmRpd41244CrsIdNum);
            this.Controls.Add(this.lblNmRpd41244CrsIdNum);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblTechnicalJob);
            this.Name = "GALREVANRPD41244";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244ToYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmRpd41244FromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMRPD41244)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
