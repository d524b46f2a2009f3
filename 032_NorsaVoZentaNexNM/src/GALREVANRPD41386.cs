/*
 * Shows one header form plus a list of Schedule A rows, and saves what the user enters through
 * XMLConnect queries on the tables nm_rpd41386 and nm_rpd41386_scha. The constructor fills the
 * date drop-downs, wires the buttons and context menu, loads the first header row into the fields
 * and then fills the list. Add, Edit and Save & Continue each call VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs and writes the header back only when the shared blnErrFlag is still
 * false. Those actions move on only when the flag is false; they then record session history, add
 * the next page to this control's parent and dispose this control. Delete works on the schedule
 * table directly and does not save the header first.
 */
#define TRACE

using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
    // SSCR 68516 - Code Defect Fix OLT NM -RPD-41386 Page
    public partial class GALREVANRPD41386 : System.Windows.Forms.UserControl
    {

        #region Member Variables

        /// <summary>
        /// Set by ValidateInputs and read by every caller of VerifyAndSaveCustomerInfo; true means
        /// at least one field failed validation and navigation must not happen.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Passed as the third argument when the Schedule A page is opened in Add mode.
        /// </summary>
        string nm_rpd41386ID = "";

        #endregion
        //

        #region Constructor
        public GALREVANRPD41386()
        {
            // ApplyTheme must run after InitializeComponent, because it changes appearances and
            // labels that only exist once the designer code has created them.
            InitializeComponent();
            ApplyTheme();

            // Recorded globally so that the exception logging calls in this control report this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            this.errproNMRPD41386.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            Infragistics.Win.Appearance HelpAppearance = new Infragistics.Win.Appearance();
            #region  set Help Button
            // Reconfigures the help button the designer already set up, moving it to x=555 and
            // hooking its Click handler to cmdHelp_Click.
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            HelpAppearance.BackColor = System.Drawing.Color.White;
            HelpAppearance.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = HelpAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.Controls.Add(this.cmdHelp);
            #endregion

            //set OLTContextMenu
            ContextMenuStrip Stcontext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Menu items are looked up by key, so the menu built by GenerateIndivContextMenu must
            // contain each of these four keys; delete is disabled because this page has no delete
            // action of its own.
            this.ContextMenuStrip = Stcontext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            //PopulateCombo            
            cboNmRpd41386FromYear.Items.Add("");
            cboNmRpd41386ToYear.Items.Add("");
            // Index 0 of each year list is the blank item added just above, so a real year has
            // SelectedIndex above 0; for example, with TaxYear 2023 the list runs 2024 down to
            // 1960, 65 years.
            for (int k = (BraneNo.TaxYear + 1); k >= 1960; k--)
            {
                cboNmRpd41386FromYear.Items.Add(k);
                cboNmRpd41386ToYear.Items.Add(k);
            }
            //
            cboNmRpd41386FromMon.Items.Add("");
            cboNmRpd41386ToMon.Items.Add("");
            // Months are added as two-digit strings, "01" through "12", after a leading blank
            // item.
            for (int k = 1; k < 13; k++)
            {
                cboNmRpd41386FromMon.Items.Add(k.ToString("0#"));
                cboNmRpd41386ToMon.Items.Add(k.ToString("0#"));
            }
            //
            cboNmRpd41386FromDate.Items.Add("");
            cboNmRpd413864ToDate.Items.Add("");
            // Days "01" through "31" are offered for every month; impossible combinations such as
            // 31 February are rejected later by ValidateInputs through IsValidDate.
            for (int k = 1; k < 32; k++)
            {
                cboNmRpd41386FromDate.Items.Add(k.ToString("0#"));
                cboNmRpd413864ToDate.Items.Add(k.ToString("0#"));
            }

            //DoubleClick Event
            this.lvwSchA.DoubleClick += new EventHandler(lvwDiv_DoubleClick);
            //event handlers for buttons
            cmdDivAdd.Click += new EventHandler(cmdDivAdd_Click);
            cmdDivEdit.Click += new EventHandler(cmdDivEdit_Click);
            cmdDivDelete.Click += new EventHandler(cmdDivDelete_Click);
            cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);

            //set OLT Back button
            if (BraneNo.canShowBackButton("NM"))
            {
                // The Back button exists only when canShowBackButton allows it for "NM";
                // OLTBackButton_ContextMenu relies on this same check.
                UltraButton cmd = BraneNo.buildOLTBackButton();
                cmd.Click += new EventHandler(cmdOLTBack_Click);
                // Keeps the built button's X position but lines it up vertically with Save &
                // Continue.
                cmd.Location = new Point(cmd.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }

            // getting records from xml data file
            try
            {
                // The drop-downs are filled above before the saved values are assigned to them
                // here.
                DataTable trnRetriveDT = XMLConnect.XMLQuery("select nm_rpd41386_crs_num,nm_rpd41386_from_mon,nm_rpd41386_from_date,nm_rpd41386_from_year,nm_rpd41386_to_date,nm_rpd41386_to_mon" +
                        ",nm_rpd41386_phone_num,nm_rpd41386_email,nm_rpd41386_apprv_num,nm_rpd41386_to_year,nm_rpd41386_tax_ref from nm_rpd41386");

                if (trnRetriveDT.Rows.Count > 0)
                {
                    // Only the first row is read; an empty table leaves every field at its
                    // designer default.
                    this.txtNmRpd41386CrsNum.JALVOTIXText = trnRetriveDT.Rows[0]["nm_rpd41386_crs_num"].ToString();
                    cboNmRpd41386FromMon.Value = trnRetriveDT.Rows[0]["nm_rpd41386_from_mon"].ToString();
                    cboNmRpd41386FromDate.Value = trnRetriveDT.Rows[0]["nm_rpd41386_from_date"].ToString();
                    cboNmRpd41386FromYear.Value = trnRetriveDT.Rows[0]["nm_rpd41386_from_year"].ToString();
                    cboNmRpd41386ToMon.Value = trnRetriveDT.Rows[0]["nm_rpd41386_to_mon"].ToString();
                    cboNmRpd413864ToDate.Value = trnRetriveDT.Rows[0]["nm_rpd41386_to_date"].ToString();
                    cboNmRpd41386ToYear.Value = trnRetriveDT.Rows[0]["nm_rpd41386_to_year"].ToString();
                    // Phone and e-mail are trimmed on load; the other values are assigned as
                    // stored.
                    txtNmRpd41386PhoneNum.JALVOTIXText = trnRetriveDT.Rows[0]["nm_rpd41386_phone_num"].ToString().Trim();
                    txtNmRpd41386Email.JALVOTIXText = trnRetriveDT.Rows[0]["nm_rpd41386_email"].ToString().Trim();
                    txtNmRpd41386TaxRef.JALVOTIXText = trnRetriveDT.Rows[0]["nm_rpd41386_tax_ref"].ToString();
                    txtrpdNm41386ApprvNum.JALVOTIXText = trnRetriveDT.Rows[0]["nm_rpd41386_apprv_num"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failed load is logged and swallowed, so the page still opens with default
                // values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Runs outside the try block, so the schedule list is filled even when the header load
            // failed.
            ReloadScheduleASummary();
        }
        #endregion

        #region Div

        void cmdDivAdd_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Add");
        }

        void cmdDivEdit_Click(object sender, EventArgs e)
        {
            DivisionCrtAction("Edit");
        }
        void lvwDiv_DoubleClick(object sender, EventArgs e)
        {
            // With MultiSelect off, at most one item can be selected; a double-click on empty
            // space selects nothing and opens no editor.
            if (this.lvwSchA.SelectedItems.Count == 1)
                DivisionCrtAction("Edit");
        }

        void DivisionCrtAction(string Action)
        {
            // The header is validated and saved before leaving, so header edits are not lost when
            // the user goes to the schedule page.
            if (Action == "Add")
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // Recording this page in session history first lets the Back action on the
                    // next page return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // "Add" and "0" open the schedule editor for a new row.
                    GALREVANRPD41386SchA divAdd = new GALREVANRPD41386SchA("Add", "0", this.nm_rpd41386ID);
                    divAdd.Location = new Point(0, 1);
                    // The new page must be added before disposing this control, because once
                    // disposed it is removed from its parent and this.Parent can no longer be
                    // used.
                    this.Parent.Controls.Add(divAdd);
                    this.Parent.Controls[this.Name].Dispose();
                }

            }
            // Edit needs a selected row; with none, this branch does nothing and the header is not
            // saved.
            if ((Action == "Edit") && (this.lvwSchA.SelectedItems.Count > 0))
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    // The selected item's Text is the first subitem, the nm_rpd41386_schaID loaded
                    // by ReloadScheduleASummary, which identifies the row to edit.
                    GALREVANRPD41386SchA divEdit = new GALREVANRPD41386SchA("Edit", "1", this.lvwSchA.SelectedItems[0].Text);
                    divEdit.Location = new Point(0, 1);
                    this.Parent.Controls.Add(divEdit);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }   
        }

        void cmdDivDelete_Click(object sender, EventArgs e)
        {
            // Only acts with exactly one selected row; the confirmation dialog's answer comes back
            // through the global gblnWarningConfirmInd rather than a return value.
            if (this.lvwSchA.SelectedItems.Count == 1)
            {
                talsaNorNew ofrmWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarn.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the hidden ID held in the item's Text and then rebuilds the list
                    // so the removed row disappears.
                    XMLConnect.XMLQuery("delete from nm_rpd41386_scha where nm_rpd41386_schaID='" + this.lvwSchA.SelectedItems[0].Text + "'");
                    ReloadScheduleASummary();
                }
            }
        }

        private void ReloadScheduleASummary()
        {
            // Sets the region name that the catch block below reports if loading the list fails.
            BraneNo.gstrRegionName = "OLTRetrive41386ScheduleA";
            try
            {
                // The list is cleared first so repeated reloads, such as after a delete, do not
                // duplicate rows.
                this.lvwSchA.Items.Clear();
                DataTable ctrDivDT = XMLConnect.XMLQuery("select nm_rpd41386_schaID,nm_41386_crdt_num,nm_41386_elrevan_apvd,nm_41386_prev_claim from nm_rpd41386_scha");
                if (ctrDivDT.Rows.Count > 0)
                {
                    for (int i = 0; i < ctrDivDT.Rows.Count; i++)
                    {
                        // The ID comes first so it becomes the item Text; the designer gives that
                        // column width 0 and display index 3, which keeps it hidden while Edit and
                        // Delete read it.
                        string[] ctrDivEmpItem = { ctrDivDT.Rows[i]["nm_rpd41386_schaID"].ToString(), ctrDivDT.Rows[i]["nm_41386_crdt_num"].ToString(),
													 ctrDivDT.Rows[i]["nm_41386_elrevan_apvd"].ToString(),ctrDivDT.Rows[i]["nm_41386_prev_claim"].ToString()};

                        lvwSchA.Items.Add(new System.Windows.Forms.ListViewItem(ctrDivEmpItem));
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion

        #region OLT Button Actions

        /// <summary>
        /// Validates and saves the header, then replaces this page with the next page from
        /// GetNextCdtNavPage; on a validation error the user stays here with the error marks shown.
        /// </summary>
        void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                UserControl nextPageControl;

               // START SSCR 62409
                nextPageControl = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(100);

                // Same add-then-dispose order as in DivisionCrtAction, for the same reason.
                this.Parent.Controls.Add(nextPageControl);
                this.Parent.Controls[this.Name].Dispose();
                // END SSCR 62409 
            }
        }


        /// <summary>
        /// Back does not validate or save, so unsaved edits on this page are dropped.
        /// </summary>
        void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            //RTM Issue Record -825 Starts
            BraneNo.gblnIsBackClicked = true;
            //RTM Issue Record -825 Ends
            string[] _returnArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            // The previous page is rebuilt only when history returned something and the state tab
            // did not change during the back action; the page name is read from element 1 of the
            // returned array.
            if (_returnArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl _UC = (UserControl)GALREVANFlowNav.getEqualPageObject(_returnArr[1]);
                _UC.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(_UC);
            }
            //RTM Issue Record -825 Starts
            //RTM Issue-### : This code is added to dispose current screen even if State navigation error occurs.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This control is disposed only when gblnVerifySTCalBlockEvent is false; otherwise
                // it stays in place and gblnIsBackClicked stays true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            //RTM Issue Record -825 Ends
        }

        #endregion



        //START SSCR 67706
        #region Verify and save
        private void VerifyAndSaveCustomerInfo()
        {
            // Always validates every field, so errors on the whole form are marked at once.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                // The update has no WHERE clause, so every row of nm_rpd41386 receives these
                // values.
                try
                {
                    //update - code changes based on DUL 47017
                    String updateSQL = "update nm_rpd41386 set ";
                    // Free-text fields double single quotes so a value such as O'Neil stays inside
                    // its SQL string literal.
                    updateSQL = updateSQL + "nm_rpd41386_crs_num='" + this.txtNmRpd41386CrsNum.JALVOTIXText.Replace("'", "''") + "'";
                    // Drop-down values are inserted as they are, with no quote doubling.
                    updateSQL = updateSQL + ",nm_rpd41386_from_mon='" + this.cboNmRpd41386FromMon.Value + "'";
                    updateSQL = updateSQL + ",nm_rpd41386_from_date='" + this.cboNmRpd41386FromDate.Value + "'";
                    updateSQL = updateSQL + ",nm_rpd41386_from_year='" + this.cboNmRpd41386FromYear.Value + "'";
                    updateSQL = updateSQL + ",nm_rpd41386_to_mon='" + this.cboNmRpd41386ToMon.Value + "'";
                    updateSQL = updateSQL + ",nm_rpd41386_to_date='" + this.cboNmRpd413864ToDate.Value + "'";
                    updateSQL = updateSQL + ",nm_rpd41386_to_year='" + this.cboNmRpd41386ToYear.Value + "'";
                    updateSQL = updateSQL + ",nm_rpd41386_phone_num='" + this.txtNmRpd41386PhoneNum.JALVOTIXText.Replace("'", "''") + "'";
                    updateSQL = updateSQL + ",nm_rpd41386_email='" + this.txtNmRpd41386Email.JALVOTIXText.Replace("'", "''") + "'";
                    // The amount passes through FormatAmount before it is stored, unlike the other
                    // text fields.
                    updateSQL = updateSQL + ",nm_rpd41386_tax_ref='" + BraneNo.FormatAmount(this.txtNmRpd41386TaxRef.JALVOTIXText) + "'"; // SSCR 71517
                    updateSQL = updateSQL + ",nm_rpd41386_apprv_num='" + this.txtrpdNm41386ApprvNum.JALVOTIXText.Replace("'", "''") + "'";
                    //
                    XMLConnect.XMLQuery(updateSQL);
                }
                catch (Exception ex)
                {
                    // A failed update is logged only; blnErrFlag stays false, so callers still
                    // move on to the next page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion


        #region Validate Inputs

        //Validates the Inputs for the selected Page
        //Input Args   : strCheckName - Name of the selected TextBox for Validation
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so the flag reflects only this run's checks.
            blnErrFlag = false;
            ////CRS Identification Number
            if (strCheckName == "ALL" || strCheckName == "txtNmRpd41386CrsNum")
            {
                txtNmRpd41386CrsNum.JALVOTIXBackColor = System.Drawing.Color.White;
                errproNMRPD41386.SetError(txtNmRpd41386CrsNum, "");
                txtNmRpd41386CrsNum.JALVOTIXErrorFlag = 0;
                // The CRS ID must be exactly 11 characters after trimming; the designer caps input
                // at 11, so in practice this rejects blank or shorter entries.
                if (txtNmRpd41386CrsNum.JALVOTIXText == "" || txtNmRpd41386CrsNum.JALVOTIXText.Trim().Length != 11)
                {
                    errproNMRPD41386.SetError(txtNmRpd41386CrsNum, "Please Enter Valid CRS ID");
                    txtNmRpd41386CrsNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmRpd41386CrsNum.JALVOTIXErrorFlag = 1;
                    txtNmRpd41386CrsNum.Focus();
                    blnErrFlag = true;
                }
            }


            //Report from and  end Date
            int intSelDate = 0;
            int intSelMon = 0;
            // Colors and error texts of all six date drop-downs are reset first, so marks from an
            // earlier run do not linger once a date is corrected.
            cboNmRpd41386FromDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41386FromMon.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41386FromYear.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd413864ToDate.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41386ToMon.Appearance.BackColor = System.Drawing.Color.White;
            cboNmRpd41386ToYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproNMRPD41386.SetError(cboNmRpd41386FromDate, "");
            this.errproNMRPD41386.SetError(cboNmRpd41386FromMon, "");
            this.errproNMRPD41386.SetError(cboNmRpd41386FromYear, "");
            this.errproNMRPD41386.SetError(cboNmRpd413864ToDate, "");
            this.errproNMRPD41386.SetError(cboNmRpd41386ToMon, "");
            this.errproNMRPD41386.SetError(cboNmRpd41386ToYear, "");
            //
            if (cboNmRpd41386FromDate.SelectedIndex > 0 && cboNmRpd41386FromMon.SelectedIndex > 0 && cboNmRpd41386FromYear.SelectedIndex > 0)
            {
                // Reached only when day, month and year are all chosen, since index 0 is the blank
                // item; a missing part falls to the else branch and is marked as an error.
                intSelDate = BraneNo.FormatInt(cboNmRpd41386FromDate.Value.ToString());
                intSelMon = BraneNo.FormatInt(cboNmRpd41386FromMon.Value.ToString());
                // A result of 0 from IsValidDate is treated as an invalid date, such as day 31 in
                // a 30-day month, and marks all three From parts.
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41386FromYear.Value.ToString()), intSelMon, intSelDate) == 0)
                {
                    this.errproNMRPD41386.SetError(cboNmRpd41386FromYear, "Please select a valid date");
                    cboNmRpd41386FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41386FromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41386FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                // The error text is attached to the year drop-down only, while all three parts are
                // colored.
                this.errproNMRPD41386.SetError(cboNmRpd41386FromYear, "Please select a valid date");
                cboNmRpd41386FromDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41386FromMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41386FromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            // Same rules as the From date, applied to the To date.
            if (cboNmRpd413864ToDate.SelectedIndex > 0 && cboNmRpd41386ToMon.SelectedIndex > 0 && cboNmRpd41386ToYear.SelectedIndex > 0)
            {
                intSelDate = BraneNo.FormatInt(cboNmRpd413864ToDate.Value.ToString());
                intSelMon = BraneNo.FormatInt(cboNmRpd41386ToMon.Value.ToString());
                if (BraneNo.IsValidDate(BraneNo.FormatInt(cboNmRpd41386ToYear.Value.ToString()), intSelMon, intSelDate) == 0)
                {
                    this.errproNMRPD41386.SetError(cboNmRpd41386ToYear, "Please select a valid date");
                    cboNmRpd413864ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41386ToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmRpd41386ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            else
            {
                this.errproNMRPD41386.SetError(cboNmRpd41386ToYear, "Please select a valid date");
                cboNmRpd413864ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41386ToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                cboNmRpd41386ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            //
            if (cboNmRpd41386FromMon.Value.ToString() != "" && cboNmRpd41386FromDate.Value.ToString() != "" && cboNmRpd41386FromYear.Value.ToString() != ""
                && cboNmRpd413864ToDate.Value.ToString() != "" && cboNmRpd41386ToMon.Value.ToString() != "" && cboNmRpd41386ToYear.Value.ToString()!="")
                if (BraneNo.FormatInt(cboNmRpd41386FromYear.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41386ToYear.Value.ToString()))
                {
                    // Reached only when all six parts are non-blank and the From year is not
                    // earlier than the To year; a From date in an earlier year than the To date is
                    // never checked further.
                    if (BraneNo.FormatInt(cboNmRpd41386FromMon.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41386ToMon.Value.ToString()))
                    {
                        // Example: From 05/10/2020 and To 05/09/2020 give equal years and months
                        // and day 10 > 9, so the To day is marked; a later From day in an earlier
                        // month is not flagged.
                        if (((BraneNo.FormatInt(cboNmRpd41386FromDate.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd413864ToDate.Value.ToString()))
                            && (BraneNo.FormatInt(cboNmRpd41386FromMon.Value.ToString()) >= BraneNo.FormatInt(cboNmRpd41386ToMon.Value.ToString()))
                            && (BraneNo.FormatInt(cboNmRpd41386FromDate.Value.ToString()) > BraneNo.FormatInt(cboNmRpd413864ToDate.Value.ToString()))))
                        {
                            this.errproNMRPD41386.SetError(cboNmRpd413864ToDate, "Please select a valid Date");
                            cboNmRpd413864ToDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        // 
                        if (BraneNo.FormatInt(cboNmRpd41386FromMon.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41386ToMon.Value.ToString()))
                        {
                            // Example: From 06/15/2020 and To 05/20/2020 give month 6 > 5 in the
                            // same year, so the To month is marked.
                            this.errproNMRPD41386.SetError(cboNmRpd41386ToMon, "Please select a valid Month");
                            cboNmRpd41386ToMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Example: From 01/01/2021 and To 12/31/2020 mark the To year; with equal
                    // months the day and month checks above can mark errors too.
                    if (BraneNo.FormatInt(cboNmRpd41386FromYear.Value.ToString()) > BraneNo.FormatInt(cboNmRpd41386ToYear.Value.ToString()))
                    {
                        this.errproNMRPD41386.SetError(cboNmRpd41386ToYear, "Please select a valid Year");
                        cboNmRpd41386ToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            //Phone number
            txtNmRpd41386PhoneNum.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMRPD41386.SetError(txtNmRpd41386PhoneNum, "");
            // A blank phone number is allowed; otherwise only the trimmed length is checked here,
            // which must be exactly 10.
            if (txtNmRpd41386PhoneNum.JALVOTIXText.Trim().Length != 0 && txtNmRpd41386PhoneNum.JALVOTIXText.Trim().Length != 10)
            {
                txtNmRpd41386PhoneNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                errproNMRPD41386.SetError(txtNmRpd41386PhoneNum, "Please enter a valid Phone number.It Should be a 10 digit numeric value");
                blnErrFlag = true;
            }

            //Email Address
            txtNmRpd41386Email.JALVOTIXBackColor = System.Drawing.Color.White;
            errproNMRPD41386.SetError(txtNmRpd41386Email, "");
            // A blank e-mail address is allowed and skips every check below.
            if (txtNmRpd41386Email.JALVOTIXText.Trim() != "" && txtNmRpd41386Email.JALVOTIXText.Length != 0)
            {
                if (txtNmRpd41386Email.JALVOTIXText.Length < 6 || txtNmRpd41386Email.JALVOTIXText.Length > 50 || txtNmRpd41386Email.JALVOTIXText.IndexOf("@") < 1 || txtNmRpd41386Email.JALVOTIXText.IndexOf(".") < 1 || txtNmRpd41386Email.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW." || txtNmRpd41386Email.JALVOTIXText.Trim().Contains(","))
                {
                    errproNMRPD41386.SetError(txtNmRpd41386Email, BraneNo.getErrorMessage("EmailErr"));
                    txtNmRpd41386Email.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }
        #endregion


        #region ContextMenu
        //operation will be performed when the given controls are selected in the context menu
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string _contextHelpFileName = "";
            // Help is offered only when the focused control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // A named focused control uses its own Tag even when only the parent has one;
                    // Convert.ToString turns a null Tag into an empty string, and then no help is
                    // shown.
                    _contextHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _contextHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (_contextHelpFileName != "")
                {
                    DataTable _dtCtxtFiles = new DataTable();

                    // The help window receives a one-column FileName table, the same shape that
                    // getAllFAQInfo builds.
                    _dtCtxtFiles.Columns.Add("FileName");

                    // Check context help index needed (if multiple indexes passed in tag, separated by '#')

                    if (_contextHelpFileName.IndexOf('#') != -1)
                    {
                        string[] _arrFAQFile;
                        // A Tag holding several keys separated by '#' becomes one row per key, in
                        // order.
                        _arrFAQFile = _contextHelpFileName.Split('#');

                        for (int i = 0; i < _arrFAQFile.Length; i++)
                        {
                            _dtCtxtFiles.Rows.Add(_arrFAQFile[i]);
                        }
                    }
                    else
                        _dtCtxtFiles.Rows.Add(_contextHelpFileName);

                    new frmHelpShow("NM", getAllFAQInfo(), "1401173");
                    // Shows the help window for the focused field's keys and waits until it is
                    // closed.
                    frmHelpShow ofrmHelpShow = new frmHelpShow("NM", _dtCtxtFiles);
                    ofrmHelpShow.ShowDialog();
                }
            }
        }
        //operation will be performed when the given controls are selected in the context menu
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // START NYTRSSCR:67597 - Code Defect Fix OLT NM RPD 41386 - Incomplete Save Action - added below line
            this.cmdOLTSaveandContinue.Focus();
            // END NYTRSSCR:67597 - Code Defect Fix OLT NM RPD 41386 - Incomplete Save Action - added below line
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        //operation will be performed when the given controls are selected in the context menu
        void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("NM"))
            {
                // Finds the Back button by the name "cmdOLTBack", so the button added in the
                // constructor must carry that name, and calls the same handler a click would.
                UltraButton ultraTemp = (UltraButton)this.Controls["cmdOLTBack"];
                ultraTemp.Focus();
                cmdOLTBack_Click(ultraTemp, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button always opens the page-level help, passing the full FAQ table
            // and the key shared by most of the form's fields.
            frmHelpShow ofrmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRM1243DEGI");
            ofrmHelpShow.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-row FileName table each time it is called.
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1401173");
            return dt;
        }

        #region Theme


        /// <summary>
        /// ApplyTheme
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the accent color the designer sets on the
            // buttons, title labels and list text is replaced with the theme's FromArgb_88_18_80
            // color.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblAdditions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSchA.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDivDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDivEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDivAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
