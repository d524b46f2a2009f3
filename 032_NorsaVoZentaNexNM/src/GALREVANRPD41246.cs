/*
 * A WinForms screen for one header record (business name, contact address, phone, CRS and
 * liquor-license numbers) stored as the single row of nm_rpd41246, with two list views summarizing
 * child rows from nm_rpd41246_busiloc and nm_rpd41246_divofcdt. The constructor loads the saved
 * header and both lists. Every Add or Edit first validates and saves the header, records session
 * history, then puts a GALREVANRPD41246Loc or GALREVANRPD41246Div screen into the parent and
 * disposes this one. Validation reports through the shared blnErrFlag field, so each caller must
 * run ValidateInputs (directly or through VerifyAndSaveCustomerInfo) before reading it. The
 * division panel and the Save and Back buttons move according to how many locations exist.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Lives inside a parent container and navigates by swapping itself out of Parent.Controls, so
    /// it must have a parent whenever a navigation handler runs.
    /// </summary>
    public class GALREVANRPD41246 : UserControl
    {
        /// <summary>
        /// InitializeComponent must come first because everything after it touches the designer
        /// fields. LoadStoreValues runs before the two reloads, and showDivCred runs last because
        /// it lays out buttons from the row count of lvw41246Loc.
        /// </summary>
        public GALREVANRPD41246()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            ApplyTheme();
            // Replaces the designer height of 700 with 452; AutoScroll, set in
            // InitializeComponent, lets the taller content scroll.
            this.Size = new System.Drawing.Size(601, 452);
            // Rebuilds the help button's look in code with a white background, the HelpIndiv image
            // and flat hot-tracking, and moves it to TabIndex 0.
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearanceHelp.BackColor = Color.White;
            appearanceHelp.Image = NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearanceHelp;
            cmdHelp.BackColor = Color.White;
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

            // Items are looked up by Name key; a key the generated menu lacks returns null and the
            // following += would throw a NullReferenceException.
            ContextMenuStrip ctxtMenuRPD = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxtMenuRPD;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            // The delete-screen item stays visible but disabled on this screen.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;

            cmdHelp.Click += cmdHelp_Click;
            // The blank first entry gives the state combo an empty choice; AutoPullStateAndCity
            // clears the selection with SelectedIndex -1 when a zip is unknown.
            cboNMContctState.Items.Add("");
            DataTable ldt = new DataTable();
            // Each returned state_abbr row becomes one upper-cased combo entry, in the order the
            // query returns them.
            ldt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int ilkk = 0; ilkk < ldt.Rows.Count; ilkk++)
            {
                cboNMContctState.Items.Add(ldt.Rows[ilkk]["state_abbr"].ToString().ToUpper());
            }
            lvw41246Loc.DoubleClick += lvwLocation_DoubleClick;
            cmdSchAAdd.Click += cmdLocationAdd_Click;
            cmdSchAEdit.Click += cmdLocationEdit_Click;
            cmdSchADelete.Click += cmdLocationDelete_Click;
            // dgvDivTotCrdt is a ListView, so its double-click and SelectedItems work the same way
            // as those of the location list.
            dgvDivTotCrdt.DoubleClick += lvwClaimant_DoubleClick;
            cmdDivAdd.Click += cmdClaimantAdd_Click;
            cmdDivEdit.Click += cmdClaimantEdit_Click;
            cmdDivDelete.Click += cmdClaimantDelete_Click;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            // The back button is created by the field initializer but is wired, lined up with Save
            // & Continue and added to Controls only when this check passes.
            if (BraneNo.canShowBackButton("NM"))
            {
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            txtNMContctZip.txtData.KeyUp += new KeyEventHandler(txtData_KeyUp);
            txtNMContctZip.txtData.KeyUp += new KeyEventHandler(txtData_KeyUp);
            // Order matters: the header loads first so nm_rpd41246ID is known, and the location
            // list must be filled before showDivCred reads its count.
            LoadStoreValues();
            ReloadBusinessLocSummary();
            ReloadDivisionSummary();
            showDivCred();
        }

        /// <summary>
        /// Shared validation result: ValidateInputs resets it to false and sets it true on any
        /// failed rule, and every save or navigation path reads it afterwards. AutoPullStateAndCity
        /// never changes it.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Fires on every key release but acts only when the trimmed zip is exactly 5 characters,
        /// e.g. typing the fifth digit; at 4 characters nothing happens.
        /// </summary>
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtNMContctZip.JALVOTIXText.Trim().Length == 5)
            {
                // "txtNMZipCode" is the only name AutoPullStateAndCity acts on, so this call
                // always runs the lookup.
                AutoPullStateAndCity("txtNMZipCode");
                // Reads the flag left by the most recent ValidateInputs run, since the lookup
                // above does not set it.
                if (!blnErrFlag)
                {
                    // Runs only the zip-versus-state check of ValidateInputs, not the full form
                    // check.
                    ValidateInputs("txtNMContctZip");
                }
            }
        }
        /// <summary>
        /// With at least one location the division panel (top at 438, height 191) is shown and Save
        /// sits below it at Y 654. With none, the panel hides and Save moves up to 40 px below the
        /// location Delete button; e.g. Delete at Y 399 puts Save at 439 and lblHidden at 469.
        /// </summary>
        private void showDivCred()
        {
            if (lvw41246Loc.Items.Count > 0)
            {
                pnlDivCrtd.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, 654);
                lblHidden.Location = new System.Drawing.Point(456, 684);
            }
            else
            {
                pnlDivCrtd.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(414, cmdSchADelete.Location.Y + 40);
                lblHidden.Location = new System.Drawing.Point(456, cmdSchADelete.Location.Y + 70);
            }
            // Keeps the back button level with Save & Continue after either layout.
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
        }
        /// <summary>
        /// Looks the zip up through BraneNo.AutoPopulateByZipCode and uses only the first returned
        /// row for city and state, clearing the error marks on city, state and zip.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {

            if (strControlName == "txtNMZipCode")
            {
                DataTable ldtbl = BraneNo.AutoPopulateByZipCode(txtNMContctZip.JALVOTIXText.Trim());
                if (ldtbl.Rows.Count > 0)
                {
                    txtNMContctCity.JALVOTIXText = ldtbl.Rows[0]["city"].ToString();
                    txtNMContctCity.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNMContctCity, "");
                    txtNMContctCity.JALVOTIXErrorFlag = 0;
                    cboNMContctState.Value = ldtbl.Rows[0]["state"].ToString();
                    cboNMContctState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(cboNMContctState, "");
                    txtNMContctZip.JALVOTIXBackColor = System.Drawing.Color.White;
                    errproSTNM.SetError(txtNMContctZip, "");
                    txtNMContctZip.JALVOTIXErrorFlag = 0;
                }
                else
                {
                    txtNMContctCity.JALVOTIXText = "";
                    cboNMContctState.SelectedIndex = -1;
                    txtNMContctZip.JALVOTIXText = "";
                }

            }
        }
        private void cmdLocationAdd_Click(object sender, System.EventArgs e)
        {
            LocationOfBusinessAction("Add");
        }

        private void cmdLocationEdit_Click(object sender, System.EventArgs e)
        {
            LocationOfBusinessAction("Edit");
        }

        /// <summary>
        /// MultiSelect is off, so exactly one selection is the only case in which an edit opens.
        /// </summary>
        private void lvwLocation_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvw41246Loc.SelectedItems.Count == 1)
            {
                LocationOfBusinessAction("Edit");
            }
        }

        private void cmdClaimantAdd_Click(object sender, System.EventArgs e)
        {
            ClaimantInfoAction("Add");
        }

        private void cmdClaimantEdit_Click(object sender, System.EventArgs e)
        {
            ClaimantInfoAction("Edit");
        }

        private void lvwClaimant_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvDivTotCrdt.SelectedItems.Count == 1)
            {
                ClaimantInfoAction("Edit");
            }
        }

        /// <summary>
        /// Add is allowed only while fewer than 4 locations are listed (3 rows allows it, 4
        /// silently does nothing). Both branches save the header first and leave only if validation
        /// passed.
        /// </summary>
        private void LocationOfBusinessAction(string Action)
        {
            if (Action == "Add")
            {
                if (lvw41246Loc.Items.Count < 4)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // "Add" with "0" and the header ID lets the child screen attach the new
                        // location to this header.
                        GALREVANRPD41246Loc objGALREVANRPD41246Loc = new GALREVANRPD41246Loc("Add", "0", nm_rpd41246ID);
                        objGALREVANRPD41246Loc.Location = new System.Drawing.Point(0, 1);
                        // The new screen is added before this one is disposed, because disposing
                        // removes this control from its parent and Parent could no longer be used.
                        this.Parent.Controls.Add(objGALREVANRPD41246Loc);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                // Refreshes panel visibility from the current row count, including when the 4-row
                // limit refused the add.
                if (lvw41246Loc.Items.Count > 0)
                {
                    pnlDivCrtd.Visible = true;
                }
                else
                {
                    pnlDivCrtd.Visible = false;
                }
            }
            else if (Action == "Edit")
            {
                if (lvw41246Loc.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // The first sub-item is the hidden, zero-width ID column filled by
                        // ReloadBusinessLocSummary, so the child screen receives the row's key.
                        GALREVANRPD41246Loc objGALREVANRPD41246Loc = new GALREVANRPD41246Loc("Edit", "1", lvw41246Loc.SelectedItems[0].Text);
                        objGALREVANRPD41246Loc.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objGALREVANRPD41246Loc);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as LocationOfBusinessAction but for division rows, with no limit on how many
        /// may be added.
        /// </summary>
        private void ClaimantInfoAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41246Div objGALREVANRPD41246Loc = new GALREVANRPD41246Div("Add", "0", nm_rpd41246ID);
                    objGALREVANRPD41246Loc.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objGALREVANRPD41246Loc);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit")
            {
                if (dgvDivTotCrdt.SelectedItems.Count > 0)
                {
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // Passes the hidden ID column of the selected division row to the child
                        // screen for editing.
                        GALREVANRPD41246Div objGALREVANRPD41246Loc = new GALREVANRPD41246Div("Edit", "1", dgvDivTotCrdt.SelectedItems[0].Text);
                        objGALREVANRPD41246Loc.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objGALREVANRPD41246Loc);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes only with exactly one selection and only if the confirmation dialog leaves
        /// BraneNo.gblnWarningConfirmInd true after it closes.
        /// </summary>
        private void cmdLocationDelete_Click(object sender, System.EventArgs e)
        {
            if (lvw41246Loc.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by the ID held in the hidden first column, and the list
                    // is then reloaded from the table rather than edited in place.
                    XMLConnect.XMLQuery("delete from nm_rpd41246_busiloc where nm_rpd41246_busilocID='" + lvw41246Loc.SelectedItems[0].Text + "'");
                    ReloadBusinessLocSummary();
                    if (lvw41246Loc.Items.Count > 0)
                    {
                        pnlDivCrtd.Visible = true;
                    }
                    else
                    {
                        pnlDivCrtd.Visible = false;
                    }
                }
            }
            // Layout is recomputed only once the list is empty, which moves Save and Back up under
            // the location buttons; while rows remain the earlier layout stays.
            if (lvw41246Loc.Items.Count == 0)
            {
                showDivCred();
            }
        }

        /// <summary>
        /// Same confirmation and hidden-ID delete as for locations, but the panel and button layout
        /// are left unchanged.
        /// </summary>
        private void cmdClaimantDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvDivTotCrdt.SelectedItems.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from nm_rpd41246_divofcdt where nm_rpd41246_divofcdtID='" + dgvDivTotCrdt.SelectedItems[0].Text + "'");
                    ReloadDivisionSummary();
                }
            }
        }

        /// <summary>
        /// The region name is set before the try so that a logged exception is filed under this
        /// region.
        /// </summary>
        private void ReloadBusinessLocSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive41246Location";
            try
            {
                // Clearing first keeps the list an exact copy of the table; with no rows it simply
                // stays empty.
                lvw41246Loc.Items.Clear();
                DataTable ldt = XMLConnect.XMLQuery("select nm_rpd41246_busilocID,nm_rpd41246_busi_addr1,nm_rpd41246_busi_state,nm_rpd41246_busi_zip from nm_rpd41246_busiloc");
                if (ldt.Rows.Count > 0)
                {
                    for (int i = 0; i < ldt.Rows.Count; i++)
                    {
                        string[] lstrarr = new string[] { ldt.Rows[i]["nm_rpd41246_busilocID"].ToString(), ldt.Rows[i]["nm_rpd41246_busi_addr1"].ToString(), ldt.Rows[i]["nm_rpd41246_busi_state"].ToString(), ldt.Rows[i]["nm_rpd41246_busi_zip"].ToString() };
                        ListViewItem items = new ListViewItem(lstrarr);
                        lvw41246Loc.Items.Add(items);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Failures are logged, not rethrown, so the list may be left empty or partly
                // filled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Rebuilds the division list the same way: the ID goes into the hidden first column,
        /// followed by owner name and credit amount.
        /// </summary>
        private void ReloadDivisionSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive41246Claimant";
            try
            {
                dgvDivTotCrdt.Items.Clear();
                DataTable ldt = XMLConnect.XMLQuery("select nm_rpd41246_divofcdtID,nm_rpd41246_owner_name,nm_rpd41246_owner_cdtamt from nm_rpd41246_divofcdt");
                if (ldt.Rows.Count > 0)
                {
                    for (int i = 0; i < ldt.Rows.Count; i++)
                    {
                        string[] lstrarr = new string[] { ldt.Rows[i]["nm_rpd41246_divofcdtID"].ToString(), ldt.Rows[i]["nm_rpd41246_owner_name"].ToString(), ldt.Rows[i]["nm_rpd41246_owner_cdtamt"].ToString() };
                        ListViewItem items = new ListViewItem(lstrarr);
                        dgvDivTotCrdt.Items.Add(items);
                    }
                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


        /// <summary>
        /// Skipped while BraneNo.gblnIsReturnClosing is set. The sender must be a JALVOTIXTxtBox or
        /// the cast throws; only "txtNMContctZip" selects a check, so other names just reset
        /// blnErrFlag to false.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                JALVOTIXTxtBox objmyctrl = (JALVOTIXTxtBox)(sender);
                ValidateInputs(objmyctrl.Name);
            }
        }

        /// <summary>
        /// Back navigation: a non-empty history array must hold at least two entries, because entry
        /// [1] names the page to rebuild. No page is added when the state tab changed during back
        /// navigation.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] lstrHistoryContent = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if (lstrHistoryContent.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var control = GALREVANFlowNav.getEqualPageObject(lstrHistoryContent[1]);
                UserControl lobjfrmBase = ((UserControl)(control));
                lobjfrmBase.Dock = DockStyle.Top;
                this.Parent.Controls.Add(lobjfrmBase);
            }
            // While BraneNo.gblnVerifySTCalBlockEvent is set this screen stays and
            // gblnIsBackClicked remains true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves the header, updates the refund-meter label, then records history and replaces this
        /// screen with the page returned by GALREVANCDTFlowNav.GetNextCdtNavPage(24).
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                // Both error flags must be false; CalculateRefundMeter itself does not change
                // either of them.
                if (blnErrFlag == false && mblnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    UserControl lobjFrmBase = ((UserControl)(GALREVANCDTFlowNav.GetNextCdtNavPage(24)));
                    this.Parent.Controls.Add(lobjFrmBase);
                    this.Parent.Controls[this.Name].Dispose();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Second error flag tested only by Save &amp; Continue; it starts false like any bool
        /// field.
        /// </summary>
        private bool mblnErrFlag;

        /// <summary>
        /// Runs full validation, then ensures the single header row exists and writes every field
        /// to it in one UPDATE. An exception is logged, not rethrown, and leaves blnErrFlag false,
        /// so callers still go on to navigate.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "GALREVANRPD41246Update";
                try
                {
                    string lstrSQL = "";
                    DataTable ldtDBRead = new DataTable();
                    // Only the first row is used, which keeps the table at one header row per
                    // return.
                    ldtDBRead = XMLConnect.XMLQuery("select nm_rpd41246ID from nm_rpd41246");
                    if (ldtDBRead.Rows.Count == 0)
                    {
                        // When the insert returns no rows, nm_rpd41246ID keeps whatever value it
                        // already held.
                        ldtDBRead = XMLConnect.XMLQuery("insert into nm_rpd41246");
                        if (ldtDBRead.Rows.Count > 0)
                        {
                            nm_rpd41246ID = ldtDBRead.Rows[0]["nm_rpd41246ID"].ToString();
                        }
                    }
                    else
                    {
                        nm_rpd41246ID = ldtDBRead.Rows[0]["nm_rpd41246ID"].ToString();
                    }

                    lstrSQL = "update nm_rpd41246 set ";
                    // Each value goes through a BraneNo formatting helper (FixText, FormatAddress
                    // or FormatCity) before being placed between single quotes.
                    lstrSQL = lstrSQL + " nm_rpd41246_busi_name='" + BraneNo.FixText(txtNMBusiName.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_contct_name='" + BraneNo.FixText(txtNMContctName.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_contct_addr1='" + BraneNo.FormatAddress(txtNMContctAddr1.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_contct_addr2='" + BraneNo.FormatAddress(txtNMContctAddr2.JALVOTIXText) + "'";
                    // Convert.ToString turns a null combo value into an empty string, so an
                    // unselected state is saved as empty.
                    lstrSQL = lstrSQL + ",nm_rpd41246_contct_state='" + BraneNo.FixText(System.Convert.ToString(cboNMContctState.Value)) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_contct_city='" + BraneNo.FormatCity(txtNMContctCity.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_contct_zip='" + BraneNo.FixText(txtNMContctZip.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_contct_zipex='" + BraneNo.FixText(txtNMContctZipex.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_phone_number='" + BraneNo.FixText(txtNMPhoneNumber.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_crs_idnumber='" + BraneNo.FixText(txtNMCrsIdnumber.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + ",nm_rpd41246_liqlc_number='" + BraneNo.FixText(txtNMLiqlcNumber.JALVOTIXText) + "'";
                    lstrSQL = lstrSQL + " where nm_rpd41246ID='" + BraneNo.FixText(nm_rpd41246ID) + "'";
                    XMLConnect.XMLQuery(lstrSQL);
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                txtNMBusiName.JALVOTIXBackColor = Color.White;
                errproSTNM.SetError(txtNMBusiName, "");
                // A blank or whitespace-only name fails.
                if (txtNMBusiName.JALVOTIXText.Trim().Length == 0 || txtNMBusiName.JALVOTIXText.Trim() == "")
                {
                    errproSTNM.SetError(txtNMBusiName, "Please Enter the Name of holder.");
                    txtNMBusiName.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtNMContctAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMContctAddr1, "");
                txtNMContctAddr1.JALVOTIXErrorFlag = 0;
                if (txtNMContctAddr1.JALVOTIXText.Trim().Length == 0 || txtNMContctAddr1.JALVOTIXText.Trim() == "")
                {
                    txtNMContctAddr1.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMContctAddr1, BraneNo.getErrorMessage("AddrErr"));
                    txtNMContctAddr1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtNMContctCity.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMContctCity, "");
                txtNMContctCity.JALVOTIXErrorFlag = 0;
                if (txtNMContctCity.JALVOTIXText.Trim().Length == 0 || txtNMContctCity.JALVOTIXText.Trim() == "")
                {
                    txtNMContctCity.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMContctCity, BraneNo.getErrorMessage("CityErr"));
                    txtNMContctCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtNMContctZip.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMContctZip, "");
                txtNMContctZip.JALVOTIXErrorFlag = 0;
                // The zip must be exactly 5 characters after trimming; e.g. "8710" fails here.
                if (txtNMContctZip.JALVOTIXText.Trim().Length != 5 || txtNMContctZip.JALVOTIXText.Trim() == "")
                {
                    txtNMContctZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMContctZip, BraneNo.getErrorMessage("ZipErr"));
                    txtNMContctZip.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtNMContctZip")
            {
                // In "ALL" mode this reset replaces the length-check message, so the zip shows an
                // error afterwards only if IsValidZip fails; blnErrFlag stays true from the length
                // check either way.
                txtNMContctZip.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMContctZip, "");
                txtNMContctZip.JALVOTIXErrorFlag = 0;
                // Any result other than 1 from BraneNo.IsValidZip counts as a mismatch, and focus
                // moves to the zip box.
                if (BraneNo.IsValidZip(System.Convert.ToString(cboNMContctState.Value), txtNMContctZip.JALVOTIXText) != 1)
                {
                    errproSTNM.SetError(txtNMContctZip, BraneNo.getErrorMessage("ZipErr"));
                    txtNMContctZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNMContctZip.JALVOTIXErrorFlag = 1;
                    txtNMContctZip.Focus();
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL")
            {
                txtNMPhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMPhoneNumber, "");
                txtNMPhoneNumber.JALVOTIXErrorFlag = 0;
                // Phone is optional: empty passes, otherwise exactly 10 characters are required,
                // so 9 digits fail.
                if ((txtNMPhoneNumber.JALVOTIXText.Trim().Length > 0 && txtNMPhoneNumber.JALVOTIXText.Trim().Length != 10))
                {

                    txtNMPhoneNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    errproSTNM.SetError(txtNMPhoneNumber, "Please Enter Valid Phone Number");
                    txtNMPhoneNumber.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtNMCrsIdnumber.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMCrsIdnumber, "");
                // The CRS number is required and must be exactly 11 characters: empty fails the
                // second clause and "12345" the first. This rule and the liquor-license rule leave
                // JALVOTIXErrorFlag untouched.
                if ((txtNMCrsIdnumber.JALVOTIXText.Trim().Length > 0 && txtNMCrsIdnumber.JALVOTIXText.Trim().Length != 11) || (txtNMCrsIdnumber.JALVOTIXText.Trim().Length == 0 || txtNMCrsIdnumber.JALVOTIXText.Trim() == ""))
                {
                    errproSTNM.SetError(txtNMCrsIdnumber, "Please enter a vaild CRS Identification number. It Should be a 11 digit numeric value.");
                    txtNMCrsIdnumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                txtNMLiqlcNumber.JALVOTIXBackColor = System.Drawing.Color.White;
                errproSTNM.SetError(txtNMLiqlcNumber, "");
                // The liquor license number is required and must be exactly 4 characters, e.g.
                // "123" or an empty box fails.
                if ((txtNMLiqlcNumber.JALVOTIXText.Trim().Length > 0 && txtNMLiqlcNumber.JALVOTIXText.Trim().Length != 4) || (txtNMLiqlcNumber.JALVOTIXText.Trim().Length == 0 || txtNMLiqlcNumber.JALVOTIXText.Trim() == ""))
                {
                    errproSTNM.SetError(txtNMLiqlcNumber, "Please enter a vaild Liquor Licence Number.");
                    txtNMLiqlcNumber.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// The context-menu Add and Edit items act only while the matching location button is
        /// enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAAdd.Enabled)
            {
                this.cmdLocationAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchAEdit.Enabled)
            {
                this.cmdLocationEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete 41246 and 41246 Schedule A Informations?", 2);
            objWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
            }
        }

        /// <summary>
        /// Focus moves to Save &amp; Continue before the click handler runs, with that button as
        /// the sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Repeats the back-button check because the button is in Controls only when that check
        /// passed; the lookup goes by Name, so the button built for cmdJALVOTIXBack must carry the
        /// Name "cmdJALVOTIXBack".
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton btnBack = ((UltraButton)(this.Controls["cmdJALVOTIXBack"]));
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }

        /// <summary>
        /// Needs a focused control. The help key comes from the control's Tag when its Name is
        /// non-empty, else from its parent's Tag. A '#'-separated Tag such as "A#B" becomes two
        /// FileName rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String helpFileNme = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFileNme = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        helpFileNme = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (helpFileNme != "")
                {
                    DataTable dtble = new DataTable();
                    dtble.Columns.Add("FileName");
                    if (helpFileNme.IndexOf('#') != -1)
                    {
                        string[] arr = helpFileNme.Split('#');
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dtble.Rows.Add(arr[i]);
                        }
                    }
                    else
                    {
                        dtble.Rows.Add(helpFileNme);
                    }
                    frmHelpShow obj = new frmHelpShow("NM", getAllFAQInfo(), "1601177");
                    // The help dialog receives the FileName table built above and is shown
                    // modally.
                    frmHelpShow objHelpFrm = new frmHelpShow("NM", dtble);
                    objHelpFrm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the FAQ help dialog modally with the one-row table from getAllFAQInfo and a fixed
        /// key.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow obj = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1246DEGI");
            obj.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with a single FileName column, the same shape the context-menu
        /// help builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtble = new DataTable();
            dtble.Columns.Add("FileName");
            dtble.Rows.Add("1601177");
            return dtble;
        }

        /// <summary>
        /// Fills every header field from the first row of nm_rpd41246 and remembers its ID for
        /// later updates and child screens. With no row the form stays blank and the ID stays
        /// empty. This method does not set gstrRegionName, so an error is logged under the last
        /// region name set.
        /// </summary>
        private void LoadStoreValues()
        {
            try
            {
                string strsql = "select nm_rpd41246ID,nm_rpd41246_busi_name,nm_rpd41246_contct_name,nm_rpd41246_contct_addr1";
                strsql = strsql + ",nm_rpd41246_contct_addr2,nm_rpd41246_contct_city,nm_rpd41246_contct_state,nm_rpd41246_contct_zip";
                strsql = strsql + ",nm_rpd41246_contct_zipex,nm_rpd41246_phone_number,nm_rpd41246_crs_idnumber,nm_rpd41246_liqlc_number";
                strsql = strsql + " from nm_rpd41246";
                DataTable ldtbl;
                ldtbl = XMLConnect.XMLQuery(strsql);
                if (ldtbl.Rows.Count > 0)
                {
                    txtNMBusiName.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_busi_name"].ToString();
                    txtNMContctName.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_contct_name"].ToString();
                    txtNMContctAddr1.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_contct_addr1"].ToString();
                    txtNMContctAddr2.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_contct_addr2"].ToString();
                    txtNMContctCity.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_contct_city"].ToString();
                    cboNMContctState.Value = ldtbl.Rows[0]["nm_rpd41246_contct_state"].ToString();
                    txtNMContctZip.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_contct_zip"].ToString();
                    txtNMContctZipex.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_contct_zipex"].ToString();
                    txtNMPhoneNumber.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_phone_number"].ToString();
                    txtNMCrsIdnumber.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_crs_idnumber"].ToString();
                    txtNMLiqlcNumber.JALVOTIXText = ldtbl.Rows[0]["nm_rpd41246_liqlc_number"].ToString();
                    nm_rpd41246ID = ldtbl.Rows[0]["nm_rpd41246ID"].ToString();

                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Returns 1 only if every character is an ASCII digit (48 to 57) or a comma (44) and every
        /// comma-separated part is exactly 4 characters long. "2019,2020" gives 1; "2019,20" and
        /// "20a9" give 0. An empty string gives 0, because Split yields one empty part.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            int intLetter;
            int value_length = value.Length;
            for (int i = 0; i < value_length; i++)
            {
                intLetter = System.Convert.ToInt16(value[i]);
                if ((intLetter >= 48 && intLetter <= 57) || (intLetter == 44))
                {
                }
                else
                {
                    return 0;
                }
            }
            string[] arrCnt = new string[20];
            arrCnt = value.Split(',');
            for (int i = 0; i < arrCnt.Length; i++)
            {
                int tempval = arrCnt[i].Length;
                if (tempval != 4)
                {
                    return 0;
                }
            }
            return 1;
        }
        /// <summary>
        /// ID of the single header row: empty until LoadStoreValues or VerifyAndSaveCustomerInfo
        /// sets it. It is passed to child Add screens and used in the UPDATE's WHERE clause.
        /// </summary>
        private string nm_rpd41246ID = "";
        /// <summary>
        /// Reaches three parents up and moves the control named lblRefundMeterEvent. If any parent
        /// is missing or the label is not found, this throws a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", headings, list text and the second gradient color
        /// of the buttons take PribeNia colors; under "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvw41246Loc.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchADelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchAEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchAAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNMNamHolder.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblNMPhoneNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDivAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDivEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdDivDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                dgvDivTotCrdt.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblNMContctName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #region Designer Generated Code

        //UserControl overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Required 11-character CRS entry, limited to integers by its box type.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMCrsIdnumber;
        private System.Windows.Forms.Label lblNMCrsIdnumber;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Location summary; its first column has width 0 and holds the row ID used by Edit and
        /// Delete.
        /// </summary>
        private System.Windows.Forms.ListView lvw41246Loc;
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader AddressLine1;
        private System.Windows.Forms.ColumnHeader VoucherNumber;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Created by the field initializer before the constructor runs, so it exists even on
        /// screens where it is never added to Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
        /// <summary>
        /// Error icons set by the validation code; setting an empty string removes a control's
        /// icon.
        /// </summary>
        private ErrorProvider errproSTNM;
        private Label lblNMNamHolder;
        /// <summary>
        /// Moved by showDivCred to follow the Save &amp; Continue button.
        /// </summary>
        private Label lblHidden;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMBusiName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctAddr2;
        private System.Windows.Forms.Label lblNMContctAddr2;
        private System.Windows.Forms.Label lblNmMailStatNam;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctZipex;
        /// <summary>
        /// Zip box limited to 5 numeric characters, which matches the exact-length rule in
        /// ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctCity;
        private System.Windows.Forms.Label lblNMContctCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctAddr1;
        private System.Windows.Forms.Label lblNMContctAddr1;
        private System.Windows.Forms.Label lblNMPhoneNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMPhoneNumber;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM41281;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox3;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        /// <summary>
        /// Division summary list; like the location list, its zero-width first column holds the row
        /// ID.
        /// </summary>
        private ListView dgvDivTotCrdt;
        private ColumnHeader Id;
        private ColumnHeader DivisionName;
        private ColumnHeader Amount;
        private Infragistics.Win.Misc.UltraButton cmdDivDelete;
        private Infragistics.Win.Misc.UltraButton cmdDivEdit;
        private Infragistics.Win.Misc.UltraButton cmdDivAdd;
        private Label label9;
        private Label label8;
        private ColumnHeader TotCredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox4;
        /// <summary>
        /// A DropDownList combo, so only the blank entry or a loaded state abbreviation can be
        /// chosen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMContctState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMContctName;
        private Label lblNMContctName;
        private Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNMLiqlcNumber;
        private Label lblNMLiqlcNumber;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Holds the division list and its buttons; showDivCred shows it only while at least one
        /// location exists.
        /// </summary>
        private Panel pnlDivCrtd;
        private Label label5;
        /// <summary>
        /// Creates and places every control. The 601x700 size set here is later reduced to 601x452
        /// by the constructor, and the label5 text is read from the form's resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceAlpha = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANRPD41246));
            this.txtNMCrsIdnumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMCrsIdnumber = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lvw41246Loc = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.AddressLine1 = new System.Windows.Forms.ColumnHeader();
            this.VoucherNumber = new System.Windows.Forms.ColumnHeader();
            this.TotCredit = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNMNamHolder = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctAddr1 = new System.Windows.Forms.Label();
            this.txtNMContctAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMContctCity = new System.Windows.Forms.Label();
            this.txtNMContctCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMContctZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNMContctZipex = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmMailStatNam = new System.Windows.Forms.Label();
            this.lblNMContctAddr2 = new System.Windows.Forms.Label();
            this.txtNMContctAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNMPhoneNumber = new System.Windows.Forms.Label();
            this.txtNMPhoneNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ttmSTNM41281 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdDivAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdDivDelete = new Infragistics.Win.Misc.UltraButton();
            this.dgvDivTotCrdt = new System.Windows.Forms.ListView();
            this.Id = new System.Windows.Forms.ColumnHeader();
            this.DivisionName = new System.Windows.Forms.ColumnHeader();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNMContctState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMContctName = new System.Windows.Forms.Label();
            this.txtNMContctName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNMLiqlcNumber = new System.Windows.Forms.Label();
            this.txtNMLiqlcNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlDivCrtd = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMContctState)).BeginInit();
            this.pnlDivCrtd.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtNMCrsIdnumber
            // 
            this.txtNMCrsIdnumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMCrsIdnumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMCrsIdnumber.Location = new System.Drawing.Point(375, 200);
            this.txtNMCrsIdnumber.Name = "txtNMCrsIdnumber";
            this.txtNMCrsIdnumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMCrsIdnumber.JALVOTIXErrorFlag = 0;
            this.txtNMCrsIdnumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMCrsIdnumber.JALVOTIXMaxlength = 11;
            this.txtNMCrsIdnumber.JALVOTIXReadOnly = false;
            this.txtNMCrsIdnumber.JALVOTIXShowAsLabel = false;
            this.txtNMCrsIdnumber.JALVOTIXText = "";
            this.txtNMCrsIdnumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMCrsIdnumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntOnly;
            this.txtNMCrsIdnumber.JALVOTIXUpperCase = true;
            this.txtNMCrsIdnumber.Size = new System.Drawing.Size(121, 18);
            this.txtNMCrsIdnumber.TabIndex = 9;
            this.txtNMCrsIdnumber.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNMCrsIdnumber
            // 
            this.lblNMCrsIdnumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMCrsIdnumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrsIdnumber.Location = new System.Drawing.Point(7, 203);
            this.lblNMCrsIdnumber.Name = "lblNMCrsIdnumber";
            this.lblNMCrsIdnumber.Size = new System.Drawing.Size(362, 13);
            this.lblNMCrsIdnumber.TabIndex = 4434;
            this.lblNMCrsIdnumber.Text = "CRS identification number";
            this.lblNMCrsIdnumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 64234;
            // 
            // lblEntityInfo
            // 
            this.lblEntityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEntityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblEntityInfo.Name = "lblEntityInfo";
            this.lblEntityInfo.Size = new System.Drawing.Size(459, 14);
            this.lblEntityInfo.TabIndex = 52432;
            this.lblEntityInfo.Text = "RPD-41246 : Credit for Electronic Card-Reading Equipment";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 310);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(565, 1);
            this.label17.TabIndex = 618;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(7, 292);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(459, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "Address of business location using electronic identification card reader(s) ";
            // 
            // lvw41246Loc
            // 
            this.lvw41246Loc.BackColor = System.Drawing.Color.White;
            this.lvw41246Loc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw41246Loc.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.AddressLine1,
            this.VoucherNumber,
            this.TotCredit});
            this.lvw41246Loc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw41246Loc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw41246Loc.FullRowSelect = true;
            this.lvw41246Loc.GridLines = true;
            this.lvw41246Loc.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw41246Loc.Location = new System.Drawing.Point(7, 334);
            this.lvw41246Loc.MultiSelect = false;
            this.lvw41246Loc.Name = "lvw41246Loc";
            this.lvw41246Loc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw41246Loc.Size = new System.Drawing.Size(564, 61);
            this.lvw41246Loc.TabIndex = 11;
            this.lvw41246Loc.TabStop = false;
            this.lvw41246Loc.UseCompatibleStateImageBehavior = false;
            this.lvw41246Loc.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // AddressLine1
            // 
            this.AddressLine1.Text = "NMSchAName";
            this.AddressLine1.Width = 188;
            // 
            // VoucherNumber
            // 
            this.VoucherNumber.Text = "NMSchASSN";
            this.VoucherNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.VoucherNumber.Width = 188;
            // 
            // TotCredit
            // 
            this.TotCredit.Text = "TotalCreditCalimed";
            this.TotCredit.Width = 188;
            // 
            // cmdSchADelete
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdSchADelete.Appearance = appearance9;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(496, 399);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 14;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 654);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdSchAEdit.Appearance = appearance1;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(413, 399);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 13;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdSchAAdd.Appearance = appearance7;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(328, 399);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 12;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.ZentaNex.NM.GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 687;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMNamHolder
            // 
            this.lblNMNamHolder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMNamHolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMNamHolder.Location = new System.Drawing.Point(7, 36);
            this.lblNMNamHolder.Name = "lblNMNamHolder";
            this.lblNMNamHolder.Size = new System.Drawing.Size(362, 13);
            this.lblNMNamHolder.TabIndex = 34824;
            this.lblNMNamHolder.Text = "Name of Business Eligible for the Credit";
            this.lblNMNamHolder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 684);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 34828;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(7, 316);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchAName.JALVOTIXMaxlength = 100;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "Address";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.lblSchAName.JALVOTIXUpperCase = false;
            this.lblSchAName.Size = new System.Drawing.Size(190, 18);
            this.lblSchAName.TabIndex = 34829;
            this.lblSchAName.TabStop = false;
            // 
            // txtNMBusiName
            // 
            this.txtNMBusiName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMBusiName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMBusiName.Location = new System.Drawing.Point(375, 33);
            this.txtNMBusiName.Name = "txtNMBusiName";
            this.txtNMBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMBusiName.JALVOTIXErrorFlag = 0;
            this.txtNMBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMBusiName.JALVOTIXMaxlength = 35;
            this.txtNMBusiName.JALVOTIXReadOnly = false;
            this.txtNMBusiName.JALVOTIXShowAsLabel = false;
            this.txtNMBusiName.JALVOTIXText = "";
            this.txtNMBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNMBusiName.JALVOTIXUpperCase = true;
            this.txtNMBusiName.Size = new System.Drawing.Size(176, 18);
            this.txtNMBusiName.TabIndex = 0;
            this.txtNMBusiName.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNMContctAddr1
            // 
            this.lblNMContctAddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMContctAddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctAddr1.Location = new System.Drawing.Point(7, 97);
            this.lblNMContctAddr1.Name = "lblNMContctAddr1";
            this.lblNMContctAddr1.Size = new System.Drawing.Size(362, 13);
            this.lblNMContctAddr1.TabIndex = 2354;
            this.lblNMContctAddr1.Text = "Address Line 1 ";
            this.lblNMContctAddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctAddr1
            // 
            this.txtNMContctAddr1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctAddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctAddr1.Location = new System.Drawing.Point(375, 94);
            this.txtNMContctAddr1.Name = "txtNMContctAddr1";
            this.txtNMContctAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctAddr1.JALVOTIXErrorFlag = 0;
            this.txtNMContctAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctAddr1.JALVOTIXMaxlength = 35;
            this.txtNMContctAddr1.JALVOTIXReadOnly = false;
            this.txtNMContctAddr1.JALVOTIXShowAsLabel = false;
            this.txtNMContctAddr1.JALVOTIXText = "";
            this.txtNMContctAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FullAddressFormat;
            this.txtNMContctAddr1.JALVOTIXUpperCase = true;
            this.txtNMContctAddr1.Size = new System.Drawing.Size(176, 18);
            this.txtNMContctAddr1.TabIndex = 2;
            this.txtNMContctAddr1.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNMContctCity
            // 
            this.lblNMContctCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMContctCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctCity.Location = new System.Drawing.Point(7, 139);
            this.lblNMContctCity.Name = "lblNMContctCity";
            this.lblNMContctCity.Size = new System.Drawing.Size(362, 13);
            this.lblNMContctCity.TabIndex = 24435;
            this.lblNMContctCity.Text = "City";
            this.lblNMContctCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctCity
            // 
            this.txtNMContctCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctCity.Location = new System.Drawing.Point(375, 136);
            this.txtNMContctCity.Name = "txtNMContctCity";
            this.txtNMContctCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctCity.JALVOTIXErrorFlag = 0;
            this.txtNMContctCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctCity.JALVOTIXMaxlength = 22;
            this.txtNMContctCity.JALVOTIXReadOnly = false;
            this.txtNMContctCity.JALVOTIXShowAsLabel = false;
            this.txtNMContctCity.JALVOTIXText = "";
            this.txtNMContctCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FullAddressFormat;
            this.txtNMContctCity.JALVOTIXUpperCase = true;
            this.txtNMContctCity.Size = new System.Drawing.Size(176, 18);
            this.txtNMContctCity.TabIndex = 4;
            this.txtNMContctCity.TabStop = false;
            this.txtNMContctCity.Tag = "FAQNMFRM1246DEGI";
            // 
            // txtNMContctZip
            // 
            this.txtNMContctZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctZip.Location = new System.Drawing.Point(431, 157);
            this.txtNMContctZip.Name = "txtNMContctZip";
            this.txtNMContctZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctZip.JALVOTIXErrorFlag = 0;
            this.txtNMContctZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctZip.JALVOTIXMaxlength = 5;
            this.txtNMContctZip.JALVOTIXReadOnly = false;
            this.txtNMContctZip.JALVOTIXShowAsLabel = false;
            this.txtNMContctZip.JALVOTIXText = "";
            this.txtNMContctZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNMContctZip.JALVOTIXUpperCase = true;
            this.txtNMContctZip.Size = new System.Drawing.Size(65, 19);
            this.txtNMContctZip.TabIndex = 6;
            this.txtNMContctZip.Tag = "FAQNMFRM1246DEGI";
            // 
            // txtNMContctZipex
            // 
            this.txtNMContctZipex.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctZipex.Location = new System.Drawing.Point(505, 157);
            this.txtNMContctZipex.Name = "txtNMContctZipex";
            this.txtNMContctZipex.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctZipex.JALVOTIXErrorFlag = 0;
            this.txtNMContctZipex.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctZipex.JALVOTIXMaxlength = 4;
            this.txtNMContctZipex.JALVOTIXReadOnly = false;
            this.txtNMContctZipex.JALVOTIXShowAsLabel = false;
            this.txtNMContctZipex.JALVOTIXText = "";
            this.txtNMContctZipex.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctZipex.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntOnly;
            this.txtNMContctZipex.JALVOTIXUpperCase = true;
            this.txtNMContctZipex.Size = new System.Drawing.Size(46, 19);
            this.txtNMContctZipex.TabIndex = 7;
            this.txtNMContctZipex.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNmMailStatNam
            // 
            this.lblNmMailStatNam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmMailStatNam.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmMailStatNam.Location = new System.Drawing.Point(7, 160);
            this.lblNmMailStatNam.Name = "lblNmMailStatNam";
            this.lblNmMailStatNam.Size = new System.Drawing.Size(362, 13);
            this.lblNmMailStatNam.TabIndex = 25654;
            this.lblNmMailStatNam.Text = "State, Zip and Zip Extension ";
            this.lblNmMailStatNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMContctAddr2
            // 
            this.lblNMContctAddr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMContctAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctAddr2.Location = new System.Drawing.Point(7, 118);
            this.lblNMContctAddr2.Name = "lblNMContctAddr2";
            this.lblNMContctAddr2.Size = new System.Drawing.Size(362, 13);
            this.lblNMContctAddr2.TabIndex = 613;
            this.lblNMContctAddr2.Text = "Address Line 2";
            this.lblNMContctAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctAddr2
            // 
            this.txtNMContctAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctAddr2.Location = new System.Drawing.Point(375, 115);
            this.txtNMContctAddr2.Name = "txtNMContctAddr2";
            this.txtNMContctAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctAddr2.JALVOTIXErrorFlag = 0;
            this.txtNMContctAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctAddr2.JALVOTIXMaxlength = 35;
            this.txtNMContctAddr2.JALVOTIXReadOnly = false;
            this.txtNMContctAddr2.JALVOTIXShowAsLabel = false;
            this.txtNMContctAddr2.JALVOTIXText = "";
            this.txtNMContctAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FullAddressFormat;
            this.txtNMContctAddr2.JALVOTIXUpperCase = true;
            this.txtNMContctAddr2.Size = new System.Drawing.Size(176, 18);
            this.txtNMContctAddr2.TabIndex = 3;
            this.txtNMContctAddr2.Tag = "FAQNMFRM1246DEGI";
            // 
            // lblNMPhoneNumber
            // 
            this.lblNMPhoneNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMPhoneNumber.Location = new System.Drawing.Point(7, 182);
            this.lblNMPhoneNumber.Name = "lblNMPhoneNumber";
            this.lblNMPhoneNumber.Size = new System.Drawing.Size(362, 13);
            this.lblNMPhoneNumber.TabIndex = 34824;
            this.lblNMPhoneNumber.Text = "Phone Number(with areacode) ";
            this.lblNMPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMPhoneNumber
            // 
            this.txtNMPhoneNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMPhoneNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMPhoneNumber.Location = new System.Drawing.Point(375, 179);
            this.txtNMPhoneNumber.Name = "txtNMPhoneNumber";
            this.txtNMPhoneNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMPhoneNumber.JALVOTIXErrorFlag = 0;
            this.txtNMPhoneNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMPhoneNumber.JALVOTIXMaxlength = 10;
            this.txtNMPhoneNumber.JALVOTIXReadOnly = false;
            this.txtNMPhoneNumber.JALVOTIXShowAsLabel = false;
            this.txtNMPhoneNumber.JALVOTIXText = "";
            this.txtNMPhoneNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMPhoneNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntOnly;
            this.txtNMPhoneNumber.JALVOTIXUpperCase = true;
            this.txtNMPhoneNumber.Size = new System.Drawing.Size(121, 18);
            this.txtNMPhoneNumber.TabIndex = 8;
            this.txtNMPhoneNumber.Tag = "FAQNMFRM1246DEGI";
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(197, 316);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "State";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(187, 18);
            this.jalvotixTxtBox1.TabIndex = 34829;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // ttmSTNM41281
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM41281.Appearance = appearance10;
            this.ttmSTNM41281.AutoPopDelay = 3000;
            this.ttmSTNM41281.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(49, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(459, 14);
            this.label8.TabIndex = 617;
            this.label8.Text = "Division of the Total Available Credit Report";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(4, 70);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(565, 1);
            this.label9.TabIndex = 618;
            // 
            // cmdDivAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdDivAdd.Appearance = appearance2;
            this.cmdDivAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivAdd.Location = new System.Drawing.Point(326, 163);
            this.cmdDivAdd.Name = "cmdDivAdd";
            this.cmdDivAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdDivAdd.TabIndex = 17;
            this.cmdDivAdd.Text = "Add";
            this.cmdDivAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdDivEdit.Appearance = appearance3;
            this.cmdDivEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivEdit.Location = new System.Drawing.Point(411, 163);
            this.cmdDivEdit.Name = "cmdDivEdit";
            this.cmdDivEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdDivEdit.TabIndex = 18;
            this.cmdDivEdit.Text = "Edit";
            this.cmdDivEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdDivDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdDivDelete.Appearance = appearance5;
            this.cmdDivDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDivDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDivDelete.Location = new System.Drawing.Point(493, 163);
            this.cmdDivDelete.Name = "cmdDivDelete";
            this.cmdDivDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDivDelete.TabIndex = 19;
            this.cmdDivDelete.Text = "Delete";
            this.cmdDivDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvDivTotCrdt
            // 
            this.dgvDivTotCrdt.BackColor = System.Drawing.Color.White;
            this.dgvDivTotCrdt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvDivTotCrdt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Id,
            this.DivisionName,
            this.Amount});
            this.dgvDivTotCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvDivTotCrdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.dgvDivTotCrdt.FullRowSelect = true;
            this.dgvDivTotCrdt.GridLines = true;
            this.dgvDivTotCrdt.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.dgvDivTotCrdt.Location = new System.Drawing.Point(4, 94);
            this.dgvDivTotCrdt.MultiSelect = false;
            this.dgvDivTotCrdt.Name = "dgvDivTotCrdt";
            this.dgvDivTotCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvDivTotCrdt.Size = new System.Drawing.Size(564, 61);
            this.dgvDivTotCrdt.TabIndex = 16;
            this.dgvDivTotCrdt.TabStop = false;
            this.dgvDivTotCrdt.UseCompatibleStateImageBehavior = false;
            this.dgvDivTotCrdt.View = System.Windows.Forms.View.Details;
            // 
            // Id
            // 
            this.Id.Text = "SchAId";
            this.Id.Width = 0;
            // 
            // DivisionName
            // 
            this.DivisionName.Text = "NMSchAName";
            this.DivisionName.Width = 282;
            // 
            // Amount
            // 
            this.Amount.Text = "NMSchASSN";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Amount.Width = 282;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(4, 76);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox2.JALVOTIXText = "Name";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(284, 18);
            this.jalvotixTxtBox2.TabIndex = 34829;
            this.jalvotixTxtBox2.TabStop = false;
            // 
            // jalvotixTxtBox3
            // 
            this.jalvotixTxtBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox3.Location = new System.Drawing.Point(288, 76);
            this.jalvotixTxtBox3.Name = "jalvotixTxtBox3";
            this.jalvotixTxtBox3.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox3.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.jalvotixTxtBox3.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox3.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox3.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox3.JALVOTIXText = "Amount";
            this.jalvotixTxtBox3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.jalvotixTxtBox3.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox3.Size = new System.Drawing.Size(280, 18);
            this.jalvotixTxtBox3.TabIndex = 34829;
            this.jalvotixTxtBox3.TabStop = false;
            // 
            // jalvotixTxtBox4
            // 
            this.jalvotixTxtBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox4.Location = new System.Drawing.Point(384, 316);
            this.jalvotixTxtBox4.Name = "jalvotixTxtBox4";
            this.jalvotixTxtBox4.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox4.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.jalvotixTxtBox4.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox4.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox4.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox4.JALVOTIXText = "Zip";
            this.jalvotixTxtBox4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.jalvotixTxtBox4.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox4.Size = new System.Drawing.Size(187, 18);
            this.jalvotixTxtBox4.TabIndex = 34829;
            this.jalvotixTxtBox4.TabStop = false;
            // 
            // cboNMContctState
            // 
            this.cboNMContctState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMContctState.Appearance = appearance8;
            appearanceAlpha.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNMContctState.ButtonAppearance = appearanceAlpha;
            this.cboNMContctState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMContctState.Location = new System.Drawing.Point(375, 157);
            this.cboNMContctState.Name = "cboNMContctState";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMContctState.NullTextAppearance = appearance11;
            this.cboNMContctState.Size = new System.Drawing.Size(49, 19);
            this.cboNMContctState.TabIndex = 5;
            this.cboNMContctState.TabStop = false;
            this.cboNMContctState.Tag = "FAQNMFRM1246DEGI";
            this.cboNMContctState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNMContctName
            // 
            this.lblNMContctName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNMContctName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMContctName.Location = new System.Drawing.Point(7, 57);
            this.lblNMContctName.Name = "lblNMContctName";
            this.lblNMContctName.Size = new System.Drawing.Size(362, 13);
            this.lblNMContctName.TabIndex = 34824;
            this.lblNMContctName.Text = "Name of Contact";
            this.lblNMContctName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMContctName
            // 
            this.txtNMContctName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMContctName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMContctName.Location = new System.Drawing.Point(375, 54);
            this.txtNMContctName.Name = "txtNMContctName";
            this.txtNMContctName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMContctName.JALVOTIXErrorFlag = 0;
            this.txtNMContctName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMContctName.JALVOTIXMaxlength = 35;
            this.txtNMContctName.JALVOTIXReadOnly = false;
            this.txtNMContctName.JALVOTIXShowAsLabel = false;
            this.txtNMContctName.JALVOTIXText = "";
            this.txtNMContctName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMContctName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNMContctName.JALVOTIXUpperCase = true;
            this.txtNMContctName.Size = new System.Drawing.Size(176, 18);
            this.txtNMContctName.TabIndex = 1;
            this.txtNMContctName.Tag = "FAQNMFRM1246DEGI";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(362, 13);
            this.label4.TabIndex = 617;
            this.label4.Text = "Address Of Contact";
            // 
            // lblNMLiqlcNumber
            // 
            this.lblNMLiqlcNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNMLiqlcNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMLiqlcNumber.Location = new System.Drawing.Point(7, 224);
            this.lblNMLiqlcNumber.Name = "lblNMLiqlcNumber";
            this.lblNMLiqlcNumber.Size = new System.Drawing.Size(362, 13);
            this.lblNMLiqlcNumber.TabIndex = 4434;
            this.lblNMLiqlcNumber.Text = "Liquor License Number";
            this.lblNMLiqlcNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMLiqlcNumber
            // 
            this.txtNMLiqlcNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNMLiqlcNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNMLiqlcNumber.Location = new System.Drawing.Point(375, 221);
            this.txtNMLiqlcNumber.Name = "txtNMLiqlcNumber";
            this.txtNMLiqlcNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNMLiqlcNumber.JALVOTIXErrorFlag = 0;
            this.txtNMLiqlcNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNMLiqlcNumber.JALVOTIXMaxlength = 4;
            this.txtNMLiqlcNumber.JALVOTIXReadOnly = false;
            this.txtNMLiqlcNumber.JALVOTIXShowAsLabel = false;
            this.txtNMLiqlcNumber.JALVOTIXText = "";
            this.txtNMLiqlcNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMLiqlcNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntOnly;
            this.txtNMLiqlcNumber.JALVOTIXUpperCase = true;
            this.txtNMLiqlcNumber.Size = new System.Drawing.Size(121, 18);
            this.txtNMLiqlcNumber.TabIndex = 10;
            this.txtNMLiqlcNumber.Tag = "FAQNMFRM1246DEGI";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(51, 248);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(459, 14);
            this.label2.TabIndex = 617;
            this.label2.Text = "Location(s) of Eligible Business(es) ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 267);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(571, 13);
            this.label3.TabIndex = 64235;
            this.label3.Text = "List the physical address of each business location using the electronic identifi" +
    "cation card readers.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDivCrtd
            // 
            this.pnlDivCrtd.Controls.Add(this.jalvotixTxtBox3);
            this.pnlDivCrtd.Controls.Add(this.label5);
            this.pnlDivCrtd.Controls.Add(this.label8);
            this.pnlDivCrtd.Controls.Add(this.label9);
            this.pnlDivCrtd.Controls.Add(this.cmdDivAdd);
            this.pnlDivCrtd.Controls.Add(this.cmdDivEdit);
            this.pnlDivCrtd.Controls.Add(this.cmdDivDelete);
            this.pnlDivCrtd.Controls.Add(this.jalvotixTxtBox2);
            this.pnlDivCrtd.Controls.Add(this.dgvDivTotCrdt);
            this.pnlDivCrtd.Location = new System.Drawing.Point(7, 438);
            this.pnlDivCrtd.Name = "pnlDivCrtd";
            this.pnlDivCrtd.Size = new System.Drawing.Size(571, 191);
            this.pnlDivCrtd.TabIndex = 15;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(4, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 41);
            this.label5.TabIndex = 64235;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41246
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.pnlDivCrtd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtNMPhoneNumber);
            this.Controls.Add(this.txtNMContctName);
            this.Controls.Add(this.txtNMBusiName);
            this.Controls.Add(this.jalvotixTxtBox4);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.lblNMPhoneNumber);
            this.Controls.Add(this.lblNMContctName);
            this.Controls.Add(this.lblNMNamHolder);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvw41246Loc);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtNMContctAddr2);
            this.Controls.Add(this.lblNMContctAddr2);
            this.Controls.Add(this.lblNmMailStatNam);
            this.Controls.Add(this.cboNMContctState);
            this.Controls.Add(this.txtNMContctZipex);
            this.Controls.Add(this.txtNMContctZip);
            this.Controls.Add(this.txtNMContctCity);
            this.Controls.Add(this.lblNMContctCity);
            this.Controls.Add(this.txtNMContctAddr1);
            this.Controls.Add(this.lblNMContctAddr1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Controls.Add(this.txtNMLiqlcNumber);
            this.Controls.Add(this.txtNMCrsIdnumber);
            this.Controls.Add(this.lblNMLiqlcNumber);
            this.Controls.Add(this.lblNMCrsIdnumber);
            this.Name = "GALREVANRPD41246";
            this.Size = new System.Drawing.Size(601, 700);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMContctState)).EndInit();
            this.pnlDivCrtd.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
