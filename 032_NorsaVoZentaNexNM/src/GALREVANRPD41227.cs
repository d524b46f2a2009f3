/*
 * Shows one screen of a tax credit claim form: it fills its text boxes and date drop-downs from
 * the single table nm_rpd41227, lists the rows of nm_rpd41227_scha, and writes edits back with an
 * UPDATE statement. The constructor fills the date lists before assigning stored values, then
 * loads the main record and the Schedule A list. Add, Edit, Save & Continue and the context-menu
 * save all go through VerifyAndSaveCustomerInfo. That method validates, sets the shared blnErrFlag
 * and saves only when it is false. Callers then read the flag, record this screen in session
 * history, add the next control to the parent and dispose this one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.NM;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANRPD41227 : UserControl
    {
        /// <summary>
        /// Shared result of ValidateInputs, which resets it to false on entry and sets it true on
        /// any failed check; every navigation path reads it right after VerifyAndSaveCustomerInfo
        /// and stays on this screen when it is true.
        /// </summary>
        bool blnErrFlag;
        private Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
        /// <summary>
        /// Passed as the record id when opening Schedule A in Add mode; nothing in this class
        /// assigns it, so it keeps its empty initial value.
        /// </summary>
        string nm_rpd41227ID = "";
        /// <summary>
        /// InitializeComponent must run first because ApplyTheme, the help-button setup and the
        /// list fills below all use controls and Appearance objects it creates; data loading comes
        /// last so the combos already hold the items that stored values must match.
        /// </summary>
        public GALREVANRPD41227()
        {
            InitializeComponent();
            ApplyTheme();
            // Global name read by the exception logger, so errors raised while this screen is
            // active are tagged with the control name set in the designer.
            BraneNo.gstrControlName = this.Name;
            errproNMRPD41227.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Restyles the help button and moves it to (555,1) with TabIndex 0, overriding the
            // designer's (552,4) placement.
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = appearance1;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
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
            //OLTMenu
            ContextMenuStrip ctxMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            // The delete entry is disabled here, while save, back and help are routed to handlers
            // that reuse the on-screen button logic.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
	        // A blank first item in each year list means index 0 stands for "nothing chosen";
	        // ValidateInputs relies on this by treating SelectedIndex > 0 as a real selection.
	        cboNmRpd41227Begyr.Items.Add("");
            cboNmRpd41227Endyr.Items.Add("");
            cboNmRpd41227Prodyr.Items.Add("");
            // Years run downward from the tax year plus one to 1960, so with tax year T there are
            // T − 1958 year items after the blank one; years are added as integers, while months
            // and days are added as strings.
            for (int y = BraneNo.TaxYear + 1; y >= 1960; y--)
            {
                cboNmRpd41227Begyr.Items.Add(y);
                cboNmRpd41227Endyr.Items.Add(y);
                cboNmRpd41227Prodyr.Items.Add(y);
            }
            cboNmRpd41227Begmon.Items.Add("");
            cboNmRpd41227Endmon.Items.Add("");
            cboNmRpd41227Prodmon.Items.Add("");
            // Format "0#" pads to two digits: m = 1 gives "01" and m = 12 gives "12", which
            // matches the two-digit text stored in the month columns.
            for (int m = 1; m < 13; m++)
            {
                cboNmRpd41227Begmon.Items.Add(m.ToString("0#"));
                cboNmRpd41227Endmon.Items.Add(m.ToString("0#"));
                cboNmRpd41227Prodmon.Items.Add(m.ToString("0#"));
            }
            cboNmRpd41227Begdt.Items.Add("");
            cboNmRpd41227Enddt.Items.Add("");
            cboNmRpd41227Proddt.Items.Add("");
            // Every month offers days 01 to 31, so impossible dates such as 02/30 can be picked;
            // they are rejected later by IsValidDate during validation.
            for (int d = 1; d < 32; d++)
            {
                cboNmRpd41227Begdt.Items.Add(d.ToString("0#"));
                cboNmRpd41227Enddt.Items.Add(d.ToString("0#"));
                cboNmRpd41227Proddt.Items.Add(d.ToString("0#"));
            }
            // A double-click on the Schedule A list goes through the same edit path as the Edit
            // button.
            this.lvwSchA.DoubleClick += new System.EventHandler(this.lvwDiv_DoubleClick);
            this.cmdDivAdd.Click += new System.EventHandler(this.cmdDivAdd_Click);
            this.cmdDivEdit.Click += new System.EventHandler(this.cmdDivEdit_Click);
            this.cmdDivDelete.Click += new System.EventHandler(this.cmdDivDelete_Click);
            this.cmdOLTSaveandContinue.Click += new EventHandler(this.cmdOLTSaveandContinue_Click);
            // The back button exists only when this check passes; it keeps the X position from the
            // builder and takes the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBackButton = BraneNo.buildOLTBackButton();
                cmdOLTBackButton.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBackButton.Location = new System.Drawing.Point(cmdOLTBackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                Controls.Add(cmdOLTBackButton);
            }
            try
            {
                // Only the first returned row is used; when the table is empty, the designer
                // defaults remain (empty text, and "0" in the amount and percent boxes).
                DataTable dt = XMLConnect.XMLQuery("select nm_renew_engy_app_num,nm_rpd41227_crs_num,nm_rpd41227_engy_name,nm_rpd41227_contc_nam,nm_rpd41227_ph_no,nm_rpd41227_email,nm_rpd41227_begmon" +
                                                   ",nm_rpd41227_begdt,nm_rpd41227_begyr,nm_rpd41227_endmon,nm_rpd41227_enddt,nm_rpd41227_endyr,nm_rpd41227_prodmon,nm_rpd41227_proddt,nm_rpd41227_prodyr" +
                                                    ",nm_rpd41227_les_ecty,nm_rpd41227_percent,nm_rpd41227_crdt_takn,nm_rpd41227_crdt_refd from nm_rpd41227");
                if (dt.Rows.Count > 0)
                {
                    txtNmRenewEngyAppNum.JALVOTIXText = dt.Rows[0]["nm_renew_engy_app_num"].ToString();
                    txtNmRpd41227CrsNum.JALVOTIXText = dt.Rows[0]["nm_rpd41227_crs_num"].ToString();
                    txtNmRpd41227EngyName.JALVOTIXText = dt.Rows[0]["nm_rpd41227_engy_name"].ToString();
                    txtNmRpd41227ContcNam.JALVOTIXText = dt.Rows[0]["nm_rpd41227_contc_nam"].ToString();
                    txtNmRpd41227PhNo.JALVOTIXText = dt.Rows[0]["nm_rpd41227_ph_no"].ToString();
                    txtNmRpd41227Email.JALVOTIXText = dt.Rows[0]["nm_rpd41227_email"].ToString();
		            // Combo values are assigned as strings; only the beginning day and year are
		            // trimmed, so the other stored values must match the list items exactly to
		            // select an entry.
		            cboNmRpd41227Begmon.Value = dt.Rows[0]["nm_rpd41227_begmon"].ToString();
		            cboNmRpd41227Begdt.Value = dt.Rows[0]["nm_rpd41227_begdt"].ToString().Trim();
		            cboNmRpd41227Begyr.Value = dt.Rows[0]["nm_rpd41227_begyr"].ToString().Trim();
		            cboNmRpd41227Endmon.Value = dt.Rows[0]["nm_rpd41227_endmon"].ToString();
		            cboNmRpd41227Enddt.Value = dt.Rows[0]["nm_rpd41227_enddt"].ToString();
		            cboNmRpd41227Endyr.Value = dt.Rows[0]["nm_rpd41227_endyr"].ToString();
		            cboNmRpd41227Prodmon.Value = dt.Rows[0]["nm_rpd41227_prodmon"].ToString();
		            cboNmRpd41227Proddt.Value = dt.Rows[0]["nm_rpd41227_proddt"].ToString();
		            cboNmRpd41227Prodyr.Value = dt.Rows[0]["nm_rpd41227_prodyr"].ToString();
                    txtNmNpd41227LesEcty.JALVOTIXText = dt.Rows[0]["nm_rpd41227_les_ecty"].ToString();
                    txtNmRpd41227Percent.JALVOTIXText = dt.Rows[0]["nm_rpd41227_percent"].ToString();
                    txtNmRpd41227CrdtTakn.JALVOTIXText = dt.Rows[0]["nm_rpd41227_crdt_takn"].ToString();
                    txtNmRpd41227CrdtRefd.JALVOTIXText = dt.Rows[0]["nm_rpd41227_crdt_refd"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A load failure is logged with the current global region and control names and is
                // not rethrown, so construction continues and the Schedule A list is still loaded.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs after the main load whether or not it succeeded; this also sets the initial
            // enabled state of the Add button.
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

        private void lvwDiv_DoubleClick(object sender, EventArgs e)
        {
            // The designer sets MultiSelect to false, so this check only excludes the case where
            // nothing is selected.
            if (this.lvwSchA.SelectedItems.Count == 1)
            {
                DivisionCrtAction("Edit");
            }
        }

        /// <summary>
        /// "Add" ignores the list selection, and "Edit" acts only when a row is selected; both save
        /// the main form first and open Schedule A only if validation passed, so invalid input
        /// keeps the user here.
        /// </summary>
        private void DivisionCrtAction(string Action)
        {
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // Pushes this screen's name onto the navigation history before leaving, so the
                    // Back handler on the next screen can rebuild this one.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // Add mode passes "0" and this form's id field; Edit mode passes "1" and the
                    // selected item's Text, which is the hidden first column holding
                    // nm_rpd41227_schaID.
                    GALREVANRPD41227SchA objSTNMRPD41227SchA = new GALREVANRPD41227SchA("Add", "0", nm_rpd41227ID);
                    objSTNMRPD41227SchA.Location = new System.Drawing.Point(0, 1);
                    // The new screen is added to the parent before this one is disposed; the
                    // lookup by this.Name finds this control because the designer gave it that
                    // name.
                    this.Parent.Controls.Add(objSTNMRPD41227SchA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit" && this.lvwSchA.SelectedItems.Count > 0)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANRPD41227SchA objSTNMRPD41227SchA = new GALREVANRPD41227SchA("Edit", "1", this.lvwSchA.SelectedItems[0].Text);
                    objSTNMRPD41227SchA.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objSTNMRPD41227SchA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdDivDelete_Click(object sender, EventArgs e)
        {
            if (this.lvwSchA.SelectedItems.Count == 1)
            {
                // Mode 2 dialog; the user's answer comes back through the global
                // gblnWarningConfirmInd, not through a return value.
                talsaNorNew objfrmWarning = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id is the hidden first-column text, with single quotes doubled before it
                    // is placed inside the quoted SQL literal.
                    XMLConnect.XMLQuery("delete from nm_rpd41227_scha where nm_rpd41227_schaID='" + lvwSchA.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // Reloading after a delete also re-enables Add when the row count falls below
                    // five.
                    ReloadScheduleASummary();
                }
            }
        }

        private void ReloadScheduleASummary()
        {
            // Sets the region name first, so any exception logged during the reload is tagged with
            // it.
            BraneNo.gstrRegionName = "OLTRetrive41227ScheduleA";
            try
            {
                // The list is cleared before the query, so a failed query leaves it empty rather
                // than stale.
                this.lvwSchA.Items.Clear();
        		DataTable dt = XMLConnect.XMLQuery("select nm_rpd41227_schaID,nm_rpd41227_crd_claim,nm_rpd41227_tot_crdit from nm_rpd41227_scha");
                if (dt.Rows.Count > 0)
                {
                    for (int I = 0; I < dt.Rows.Count; I++)
                    {
                        // Each row becomes three subitems: the id (in the zero-width first column,
                        // so it is hidden), the credit claimed, and the total credit.
                        string[] StreetInfo = { dt.Rows[I]["nm_rpd41227_schaID"].ToString(), dt.Rows[I]["nm_rpd41227_crd_claim"].ToString(), dt.Rows[I]["nm_rpd41227_tot_crdit"].ToString() };
                        this.lvwSchA.Items.Add(new ListViewItem(StreetInfo));
                    }
                }
                // At most five Schedule A rows can be added: four rows leave Add enabled, and five
                // or more disable it.
                if (dt.Rows.Count >= 5)
                {
                    cmdDivAdd.Enabled = false;
                }
                else
                {
                    cmdDivAdd.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Same validate, save and history steps as the Schedule A path, but the destination comes
        /// from the credit flow navigator for this form's step.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                UserControl objNextPage = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(105);
                this.Parent.Controls.Add(objNextPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            // The global back flag stays true while the previous screen is built, and it is
            // cleared only if this control is disposed below.
            BraneNo.gblnIsBackClicked = true;
            string[] nmSchCoFlowNav = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM"); ;
            // The previous screen is rebuilt from element 1 of the history entry, and only when
            // history returned something and the state tab was not changed during Back.
            if (nmSchCoFlowNav.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objPreviousPage = (UserControl)GALREVANFlowNav.getEqualPageObject(nmSchCoFlowNav[1]); ;
                objPreviousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPreviousPage);
            }
            // When gblnVerifySTCalBlockEvent is true, this control stays in place and
            // gblnIsBackClicked remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Validates every field and saves only on success; an exception during the save is logged,
        /// but blnErrFlag stays false, so callers still navigate away.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    // The UPDATE has no WHERE clause, so it writes these values to every row of
                    // nm_rpd41227, matching the load, which reads the first row of the same table.
                    string sqlExpression = "update nm_rpd41227 set " ;
                    // Free-text fields have single quotes doubled; combo values and the percent
                    // are inserted as they are, and the three dollar amounts first pass through
                    // FormatAmount.
                    sqlExpression = sqlExpression + "nm_renew_engy_app_num='" + txtNmRenewEngyAppNum.JALVOTIXText.Replace("'", "''") + "'";
                    sqlExpression = sqlExpression + ",nm_rpd41227_crs_num='" + txtNmRpd41227CrsNum.JALVOTIXText.Replace("'", "''") + "'";
                    sqlExpression = sqlExpression + ",nm_rpd41227_engy_name='" + txtNmRpd41227EngyName.JALVOTIXText.Replace("'", "''") + "'";
                    sqlExpression = sqlExpression + ",nm_rpd41227_contc_nam='" + txtNmRpd41227ContcNam.JALVOTIXText.Replace("'", "''") + "'";
                    sqlExpression = sqlExpression + ",nm_rpd41227_ph_no='" + txtNmRpd41227PhNo.JALVOTIXText.Replace("'", "''") + "'";
                    sqlExpression = sqlExpression + ",nm_rpd41227_email='" + txtNmRpd41227Email.JALVOTIXText.Replace("'", "''") + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_begmon='" + cboNmRpd41227Begmon.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_begdt='" + cboNmRpd41227Begdt.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_begyr='" + cboNmRpd41227Begyr.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_endmon='" + cboNmRpd41227Endmon.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_enddt='" + cboNmRpd41227Enddt.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_endyr='" + cboNmRpd41227Endyr.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_prodmon='" + cboNmRpd41227Prodmon.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_proddt='" + cboNmRpd41227Proddt.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_prodyr='" + cboNmRpd41227Prodyr.Value + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_les_ecty='" + BraneNo.FormatAmount(txtNmNpd41227LesEcty.JALVOTIXText) + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_percent='" + txtNmRpd41227Percent.JALVOTIXText + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_crdt_takn='" + BraneNo.FormatAmount(txtNmRpd41227CrdtTakn.JALVOTIXText) + "'";
		            sqlExpression = sqlExpression + ",nm_rpd41227_crdt_refd='" + BraneNo.FormatAmount(txtNmRpd41227CrdtRefd.JALVOTIXText) + "'";
                    
                    XMLConnect.XMLQuery(sqlExpression);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName limits only the CRS check; the date, phone and email checks run on every
        /// call. Each check first clears its controls' error text and colour, so errors fixed since
        /// the last run disappear.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if ((strCheckName == "ALL" || strCheckName == "txtNmRpd41227CrsNum"))
            {
                txtNmRpd41227CrsNum.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMRPD41227.SetError(txtNmRpd41227CrsNum, "");
                txtNmRpd41227CrsNum.JALVOTIXErrorFlag = 0;
                // The CRS id must be exactly 11 characters after trimming, which equals its
                // maximum length; for example, 10 characters fail, and focus moves to the box.
                if (txtNmRpd41227CrsNum.JALVOTIXText.Trim().Length != 11)
                {
                    errproNMRPD41227.SetError(txtNmRpd41227CrsNum, "Please Enter Valid CRS ID");
                    txtNmRpd41227CrsNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmRpd41227CrsNum.JALVOTIXErrorFlag = 1;
                    txtNmRpd41227CrsNum.Focus();
                    blnErrFlag = true;
                }
            }
		    // Day and month holders are reused in turn for the beginning, ending and production
		    // dates.
		    Int32 day11 = 0;
            Int32 mon11 = 0;
            cboNmRpd41227Begdt.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Begmon.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Begyr.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Endmon.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Enddt.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Endyr.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Prodmon.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Proddt.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41227Prodyr.Appearance.BackColor = System.Drawing.Color.White;
            errproNMRPD41227.SetError(cboNmRpd41227Begdt, "");
            errproNMRPD41227.SetError(cboNmRpd41227Begmon, "");
            errproNMRPD41227.SetError(cboNmRpd41227Begyr, "");
            errproNMRPD41227.SetError(cboNmRpd41227Endmon, "");
            errproNMRPD41227.SetError(cboNmRpd41227Enddt, "");
            errproNMRPD41227.SetError(cboNmRpd41227Endyr, "");
            errproNMRPD41227.SetError(cboNmRpd41227Prodmon, "");
            errproNMRPD41227.SetError(cboNmRpd41227Proddt, "");
            errproNMRPD41227.SetError(cboNmRpd41227Prodyr, "");
            // All three parts must be chosen (index above the blank item) before the date is
            // checked; an IsValidDate result of 0 counts as invalid, for example month 02 with day
            // 31.
            if (cboNmRpd41227Begdt.SelectedIndex > 0 && cboNmRpd41227Begmon.SelectedIndex > 0 && cboNmRpd41227Begyr.SelectedIndex > 0)
            {
                day11 = BraneNo.FormatInt(cboNmRpd41227Begdt.Value.ToString());
                mon11 = BraneNo.FormatInt(cboNmRpd41227Begmon.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41227Begyr.Value.ToString()), mon11, day11) == 0)
                {
                    // The message is attached to the year combo only, while all three parts of the
                    // date are coloured as errors.
                    errproNMRPD41227.SetError(cboNmRpd41227Begyr, "Please select a valid date");
                    cboNmRpd41227Begdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227Begmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227Begyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else 
            {
                // A partly or wholly blank date is an error, so every one of the three dates is
                // required.
                errproNMRPD41227.SetError(cboNmRpd41227Begyr, "Please select a valid date");
                cboNmRpd41227Begdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227Begmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227Begyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
            }
            // Ending date, checked by the same rules as the beginning date.
            if (cboNmRpd41227Enddt.SelectedIndex > 0 && cboNmRpd41227Endmon.SelectedIndex > 0 && cboNmRpd41227Endyr.SelectedIndex > 0)
            {
                day11 = BraneNo.FormatInt(cboNmRpd41227Enddt.Value.ToString());
                mon11 = BraneNo.FormatInt(cboNmRpd41227Endmon.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41227Endyr.Value.ToString()), mon11, day11) == 0)
                {
                    errproNMRPD41227.SetError(cboNmRpd41227Endyr, "Please select a valid date");
                    cboNmRpd41227Enddt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227Endmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227Endyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else 
            {
                errproNMRPD41227.SetError(cboNmRpd41227Endyr, "Please select a valid date");
                cboNmRpd41227Enddt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227Endmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227Endyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
            }
            // Production start date, checked by the same rules; this one is also required.
            if (cboNmRpd41227Proddt.SelectedIndex > 0 && cboNmRpd41227Prodmon.SelectedIndex > 0 && cboNmRpd41227Prodyr.SelectedIndex > 0)
            {
                day11 = BraneNo.FormatInt(cboNmRpd41227Proddt.Value.ToString());
                mon11 = BraneNo.FormatInt(cboNmRpd41227Prodmon.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41227Prodyr.Value.ToString()), mon11, day11) == 0)
                {
                    errproNMRPD41227.SetError(cboNmRpd41227Prodyr, "Please select a valid date");
                    cboNmRpd41227Proddt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227Prodmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41227Prodyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                errproNMRPD41227.SetError(cboNmRpd41227Prodyr, "Please select a valid date");
                cboNmRpd41227Proddt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227Prodmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41227Prodyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            txtNmRpd41227PhNo.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMRPD41227.SetError(txtNmRpd41227PhNo, "");
            // The phone number is optional: empty passes, and otherwise the trimmed text must be
            // exactly 10 characters, so 9 characters fail.
            if (txtNmRpd41227PhNo.JALVOTIXText.Trim().Length != 0 && txtNmRpd41227PhNo.JALVOTIXText.Trim().Length != 10)
            {
                txtNmRpd41227PhNo.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                errproNMRPD41227.SetError(txtNmRpd41227PhNo, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }
            txtNmRpd41227Email.JALVOTIXBackColor = Color.White;
            errproNMRPD41227.SetError(txtNmRpd41227Email, "");
            // The email is optional and is checked only when it has non-blank text.
            if (txtNmRpd41227Email.JALVOTIXText.Trim() != "" && txtNmRpd41227Email.JALVOTIXText.Length != 0)
            {
                if (txtNmRpd41227Email.JALVOTIXText.Length < 6 || txtNmRpd41227Email.JALVOTIXText.Length > 50 || txtNmRpd41227Email.JALVOTIXText.IndexOf("@") < 1
                    || txtNmRpd41227Email.JALVOTIXText.IndexOf(".") < 1 || txtNmRpd41227Email.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41227Email.JALVOTIXText.Trim().Contains(","))
                {
                    errproNMRPD41227.SetError(txtNmRpd41227Email, BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41227Email.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                } 
            }
        }

        #region Widget events

        /// <summary>
        /// Functionality for OLT Help Button 
        /// </summary>
        /// <param name="sender">Object invoking the click event</param>
        /// <param name="e">Event arguments</param>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Takes the help key from the focused control's Tag when that control has a name,
            // otherwise from its parent's Tag; a null Tag converts to "", and then no help is
            // shown.
            string controlName="";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    controlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    controlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                
                if (controlName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A key containing '#' lists several help files, and each piece becomes one
                    // FileName row.
                    if (controlName.IndexOf('#') != -1)
                    {
                        string[] arrayControl = controlName.Split('#');
                        for (int i = 0; i < arrayControl.Length; i++)
                        {
                            dt.Rows.Add(arrayControl[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(controlName);
                    }
                    new frmHelpShow("NM", getAllFAQInfo(),"1401173");
                    frmHelpShow objHelp = new frmHelpShow("NM", dt);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Functionality for OLT  Save And Continue Button under Save Menu
        /// </summary>
        /// <param name="sender">Object invoking the click event</param>
        /// <param name="e">Event arguments</param>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same handler as a button click, so the context-menu save follows the same
            // validate, save and navigate path.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// Functionality for OLT  Back Button under Navigate Menu
        /// </summary>
        /// <param name="sender">Object invoking the click event</param>
        /// <param name="e">Event arguments</param>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition that decided whether the constructor created a back button,
            // then finds that button by the name "cmdOLTBack" and reuses its click handler.
            if (BraneNo.canShowBackButton("NM"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBackButton = (Infragistics.Win.Misc.UltraButton)Controls["cmdOLTBack"];
                cmdOLTBackButton.Focus();
                cmdOLTBack_Click(cmdOLTBackButton, e);
            }
        }

        /// <summary>
        /// Functionality for OLT Help Icon Button in Forms
        /// </summary>
        /// <param name="sender">Object invoking the click event</param>
        /// <param name="e">Event arguments</param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the general FAQ table and the key string used by most fields on this
            // form.
            frmHelpShow objHelp = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1243DEGI");
            objHelp.ShowDialog();
        }
        #endregion

        #region private methods
        /// <summary>
        /// Method to return Help FAQ details 
        /// </summary>
        /// <returns>Information about Help for the specified form</returns>
        private DataTable getAllFAQInfo()
        {
            // Builds a one-column FileName table, the same shape OLTHelp_ContextMenu builds,
            // holding a single fixed entry.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1401173");
            return dt;
        }
        #endregion
        /// <summary>
        /// Method to set the colours based on selected theme
        /// </summary>

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the title, the button gradients, the
            // Schedule A heading and the list text; the DEFAULT theme keeps the designer's
            // colours. This must run after InitializeComponent, because it writes into the
            // Appearance objects created there.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAdditions.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDivDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDivEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDivAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }

}
