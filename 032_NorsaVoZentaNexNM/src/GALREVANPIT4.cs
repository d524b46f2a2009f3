/*
 * Runs a WinForms screen that edits one nm_pit4 record (cultural-district flag, property address,
 * two approval dates, amounts and prior claim years) and lists the owner rows stored in
 * nm_pit4_scha. The constructor fills the picklists, copies the first stored nm_pit4 row into the
 * controls, wires the buttons and the context menu, and then loads the Schedule A list. Every save
 * goes through VerifyAndSaveCustomerInfo. It runs ValidateInputs("ALL"), creates the row if none
 * exists, and then writes every field with one UPDATE keyed by NMPIT4ID. Validation results are
 * shared through blnErrFlag (field errors) and mblnErrFlag (Schedule A consistency errors). Each
 * navigation adds the next control to this control's Parent and then disposes this one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.BrasaNo;

namespace NorsaVo.ZentaNex.NM
{
    /// <summary>
    /// Hosted inside a parent container. Navigation methods rely on this.Parent being set and on
    /// this control being findable there under this.Name.
    /// </summary>
    public class GALREVANPIT4 : UserControl
    {
        //Globals
        private bool blnErrFlag = false;
        /// <summary>
        /// Set to true when the Schedule A rows fail the cross-record checks (primary SSN present
        /// exactly once, percentages total 100). Only Save &amp; Continue tests it, so the Schedule
        /// A Add and Edit paths still open when it is set.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Created up front but added to Controls only when canShowBackButton("NM") allows it.
        /// OLTBackButton_ContextMenu later looks it up in Controls under the key "cmdOLTBack".
        /// </summary>
        private UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
        /// <summary>
        /// Key of the nm_pit4 row. It is read from the first stored row at load, or set by
        /// VerifyAndSaveCustomerInfo after an insert. It is the WHERE key of the save UPDATE and is
        /// passed to the Schedule A editor. It stays "" until a row exists.
        /// </summary>
        private string NMPIT4ID = "";

        //Init
        public GALREVANPIT4()
        {
            // The designer controls must exist before ApplyTheme recolours them and before the
            // rest of the constructor configures and fills them.
            InitializeComponent();
            ApplyTheme();

            // The global control name is what the JALVOTIXStoreException calls in this class
            // report as the source of an error.
            BraneNo.gstrControlName = this.Name;
            // Shrinks the designer size (601x700) to the host area. The designer also sets
            // AutoScroll, so the Schedule A and amount fields further down are reached by
            // scrolling.
            this.Size = new System.Drawing.Size(601, 452);

            //Help Button Properties
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // Rebuilds the help button's appearance in code over the designer settings. It also
            // sets TabIndex 0, replacing the designer value of 687.
            Infragistics.Win.Appearance a = new Infragistics.Win.Appearance();
            a.BackColor = Color.White;
            a.Image = GALREVANResource.HelpIndiv;
            cmdHelp.Appearance = a;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);

            //Context Menu for PDF Gen
            JALVOTIXFedContextMenu objOLTFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared context menu is built elsewhere, and its items are found by string key.
            // ToolStripItemCollection returns null for an unknown key, so a renamed item would
            // make the following += throw a NullReferenceException.
            ContextMenuStrip objOLTContextMenuStrip = objOLTFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objOLTContextMenuStrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(OLTDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);


            //Help button Click.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //State List
            cboNmPit4PhyState.Items.Add("");
            DataTable dtblState = new DataTable();
            // Abbreviations are upper-cased so they match the upper-case values the zip lookup
            // writes into the combo.
            dtblState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtblState.Rows.Count; i++)
            {
                cboNmPit4PhyState.Items.Add(dtblState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            //Years
            cboNmPit4Part1Year.Items.Add("");
            cboNmPit4Part2Year.Items.Add("");
            // Years run from BraneNo.TaxYear down to 1960, newest first. For example, with TaxYear
            // 2020 each year combo holds 61 years plus the blank item.
            for (int i = BraneNo.TaxYear; i >= 1960; i--)
            {
                cboNmPit4Part1Year.Items.Add(i.ToString());
                cboNmPit4Part2Year.Items.Add(i.ToString());
            }

            //Months
            cboNmPit4Part1Month.Items.Add("");
            cboNmPit4Part2Month.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12". These
                // are the same strings the save writes and the load sets back as Value.
                cboNmPit4Part1Month.Items.Add(i.ToString("0#"));
                cboNmPit4Part2Month.Items.Add(i.ToString("0#"));
            }

            //Days
            cboNmPit4Part1Date.Items.Add("");
            cboNmPit4Part2Date.Items.Add("");
            // Every month offers days 01 to 31. An impossible combination such as 02/31 is
            // rejected later by BraneNo.IsValidDate, not by this list.
            for (int i = 1; i < 32; i++)
            {
                cboNmPit4Part1Date.Items.Add(i.ToString("0#"));
                cboNmPit4Part2Date.Items.Add(i.ToString("0#"));
            }

            //Checking and Populating the Data already exists for Change Flow Return or Change Prepared by Preparer.
            DataTable dtbl1 = new DataTable();
            // Loads every nm_pit4 column, but only the first row is read below.
            // VerifyAndSaveCustomerInfo inserts only when the table is empty, so one row is the
            // expected case.
            dtbl1 = XMLConnect.XMLQuery("select nm_pit4_crdt_aprovl_num,nm_pit4ID,nm_pit4_artcul_loc_ind,nm_pit4_crs_id_num,nm_pit4_phy_addr1,nm_pit4_phy_addr2,nm_pit4_phy_city,nm_pit4_phy_state,nm_pit4_phy_zip,nm_pit4_phy_zipext"
                                        + ",nm_pit4_part1_month,nm_pit4_part1_date,nm_pit4_part1_year,nm_pit4_part2_month,nm_pit4_part2_date,nm_pit4_part2_year,nm_pit4_project_tot_elrevan,nm_pit4_prior_year_ind,nm_pit4_prior_years"
                                        + ",nm_pit4_cur_apprv_elrevan,nm_pit4_pri_apprv_elrevan,nm_pit4_current_appamt,nm_pit4_claimnt_pryrcdt from nm_pit4");
            // Labels any exception below as coming from the retrieve step in the exception log.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                if (dtbl1.Rows.Count > 0)
                {
                    // An empty, blank or "0" stored value selects item 1 ("No", data value "0").
                    // Any other value selects item 0 ("Yes", data value "1"). This matches the
                    // DataValue that the save writes back through rdoNmPit4ArtculLocInd.Value.
                    if ((dtbl1.Rows[0]["nm_pit4_artcul_loc_ind"].ToString() == null) || (dtbl1.Rows[0]["nm_pit4_artcul_loc_ind"].ToString().Trim() == "") || (dtbl1.Rows[0]["nm_pit4_artcul_loc_ind"].ToString().Trim() == "0"))
                    { rdoNmPit4ArtculLocInd.CheckedIndex = 1; }
                    else { rdoNmPit4ArtculLocInd.CheckedIndex = 0; }

                    // Capturing the id here lets a later save UPDATE this row instead of reading
                    // it again.
                    NMPIT4ID = dtbl1.Rows[0]["nm_pit4ID"].ToString();
                    txtNmPit4CrsIdNum.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_crs_id_num"].ToString();
                    txtNmPit4PhyAddr1.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_phy_addr1"].ToString();
                    txtNmPit4PhyAddr2.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_phy_addr2"].ToString();
                    txtNmPit4PhyCity.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_phy_city"].ToString();
                    // State and date combos receive the stored strings directly. Dates round-trip
                    // because the save writes the same zero-padded item values.
                    cboNmPit4PhyState.Value = dtbl1.Rows[0]["nm_pit4_phy_state"].ToString();
                    txtNmPit4PhyZip.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_phy_zip"].ToString();
                    txtNmPit4PhyZipext.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_phy_zipext"].ToString();
                    cboNmPit4Part1Month.Value = dtbl1.Rows[0]["nm_pit4_part1_month"].ToString();
                    cboNmPit4Part1Date.Value = dtbl1.Rows[0]["nm_pit4_part1_date"].ToString();
                    cboNmPit4Part1Year.Value = dtbl1.Rows[0]["nm_pit4_part1_year"].ToString();
                    cboNmPit4Part2Month.Value = dtbl1.Rows[0]["nm_pit4_part2_month"].ToString();
                    cboNmPit4Part2Date.Value = dtbl1.Rows[0]["nm_pit4_part2_date"].ToString();
                    cboNmPit4Part2Year.Value = dtbl1.Rows[0]["nm_pit4_part2_year"].ToString();
                    txtNmPit4ProjectTotElrevan.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_project_tot_elrevan"].ToString();
                    // Only "1" ticks the box. The save writes Convert.ToInt16(Checked), which is 1
                    // or 0, so the value round-trips.
                    chkNmPit4PriorYearInd.Checked = dtbl1.Rows[0]["nm_pit4_prior_year_ind"].ToString() == "1" ? true : false;
                    txtNmPit4PriorYears.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_prior_years"].ToString();
                    txtNmPit4CurApprvElrevan.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_cur_apprv_elrevan"].ToString();
                    txtNmPit4PriApprvElrevan.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_pri_apprv_elrevan"].ToString();
                    txtNmPit4CurrentAppamt.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_current_appamt"].ToString();
                    txtNmPit4ClaimntPryrcdt.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_claimnt_pryrcdt"].ToString();
                    txtNmPit4CrdtAprovlNum.JALVOTIXText = dtbl1.Rows[0]["nm_pit4_crdt_aprovl_num"].ToString();
                }
            }
            catch (Exception ex)
            {
                // A failure while copying is logged and not rethrown. Controls assigned before the
                // failing column keep their values, and the rest keep the designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Schedule A
            lvwSchA.DoubleClick += new System.EventHandler(lvwSchA_DoubleClick);
            cmdSchAAdd.Click += new EventHandler(cmdSchAAdd_Click);
            cmdSchAEdit.Click += new EventHandler(cmdSchAEdit_Click);
            cmdSchADelete.Click += new EventHandler(cmdSchADelete_Click);

            //Continue
            cmdOLTSaveandContinue.Click += new System.EventHandler(cmdOLTSaveandContinue_Click);

            //Back
            if (BraneNo.canShowBackButton("NM"))
            {
                cmdOLTBack.Click += new System.EventHandler(cmdOLTBack_Click);
                cmdOLTBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }

            //Event, when City, State and Zip Autocoded
            this.txtNmPit4PhyZip.txtData.KeyUp += new KeyEventHandler(txtData_KeyUp);

            // City and state are filled from the zip lookup, so tabbing skips them. The Schedule A
            // header boxes are display-only.
            txtNmPit4PhyCity.TabStop = false;
            cboNmPit4PhyState.TabStop = false;
            lblSchAName.TabStop = false;
            lblSchASSN.TabStop = false;
            lblSchACRSIDNo.TabStop = false;
            lblSchAPercent.TabStop = false;

            // Runs last so the list shows the stored owners as soon as the screen appears.
            ReloadScheduleASummary();
        }

        //Autopopulate City, State and Zip.
        private void txtData_KeyUp(object sender, KeyEventArgs e)
        {
            // Acts only once exactly five characters are present. For example, typing "1234" does
            // nothing, and the key release that makes "12345" triggers the lookup.
            if (txtNmPit4PhyZip.JALVOTIXText.Trim().Length == 5)
            {
                AutoPullStateAndCity("txtNmPit4PhyZip");
                // AutoPullStateAndCity does not touch blnErrFlag, so this test uses the result of
                // the last ValidateInputs call. Called with "txtNmPit4PhyZip", ValidateInputs only
                // clears both flags, because its checks run only for "ALL".
                if (blnErrFlag == false)
                {
                    ValidateInputs("txtNmPit4PhyZip");
                }
            }
        }

        /// <summary>
        /// Fills city and state from the first row that BraneNo.AutoPopulateByZipCode returns for
        /// the typed zip. It acts only when passed "txtNmPit4PhyZip".
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtNmPit4PhyZip")
            {
                // The zip is trimmed first so that surrounding spaces do not break the lookup.
                DataTable dtblState = BraneNo.AutoPopulateByZipCode(txtNmPit4PhyZip.JALVOTIXText.Trim());
                if (dtblState.Rows.Count > 0)
                {
                    //autopopulate.
                    txtNmPit4PhyCity.JALVOTIXText = dtblState.Rows[0]["city"].ToString();
                    txtNmPit4PhyCity.JALVOTIXBackColor = Color.White;
                    errproNMPIT4.SetError(txtNmPit4PhyCity, "");
                    txtNmPit4PhyCity.JALVOTIXErrorFlag = 0;

                    cboNmPit4PhyState.Value = dtblState.Rows[0]["state"].ToString();
                    cboNmPit4PhyState.Appearance.BackColor = Color.White;
                    errproNMPIT4.SetError(cboNmPit4PhyState, "");

                    txtNmPit4PhyZip.JALVOTIXBackColor = Color.White;
                    errproNMPIT4.SetError(txtNmPit4PhyZip, "");
                    txtNmPit4PhyZip.JALVOTIXErrorFlag = 0;
                    return;
                }
                else
                {
                    // With no match, city, state and the zip itself are emptied. The user must
                    // retype the zip, and a save before that fails the five-character zip check.
                    txtNmPit4PhyCity.JALVOTIXText = "";
                    cboNmPit4PhyState.SelectedIndex = -1;
                    txtNmPit4PhyZip.JALVOTIXText = "";
                }
            }
        }

        //Schedule A
        private void cmdSchAAdd_Click(object sender, EventArgs e)
        {
            // Thin wrapper so the button, the context menu and double-click all share
            // ScheduleAAction.
            ScheduleAAction("Add");
        }

        private void cmdSchAEdit_Click(object sender, EventArgs e)
        {
            ScheduleAAction("Edit");
        }

        private void lvwSchA_DoubleClick(object sender, System.EventArgs e)
        {
            // Opens the editor only when exactly one row is selected.
            if (lvwSchA.SelectedItems.Count == 1)
            {
                ScheduleAAction("Edit");
            }
        }

        /// <summary>
        /// Moves to the Schedule A editor for "Add" (row id 0) or "Edit" (the id of the selected
        /// row). Both paths save this screen first, so NMPIT4ID exists for the editor. They leave
        /// only when no field error was found.
        /// </summary>
        private void ScheduleAAction(string Action)
        {
            if (Action == "Add")
            {
                //Save the data before going to Next flow.
                VerifyAndSaveCustomerInfo();
                // Only field errors block this step; Schedule A errors in mblnErrFlag do not, so
                // the editor stays reachable while the owner list is still incomplete.
                if (blnErrFlag == false)
                {
                    // Records this screen in the session history before leaving it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                    GALREVANPIT4ScheduleA objGALREVANPIT4ScheduleA = new GALREVANPIT4ScheduleA(Action, 0, NMPIT4ID);
                    objGALREVANPIT4ScheduleA.Location = new Point(0, 1);
                    // The editor must be added while this.Parent is still available. Disposing
                    // this control afterwards removes it from the parent.
                    this.Parent.Controls.Add(objGALREVANPIT4ScheduleA);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
            else if (Action == "Edit")
            {
                // Edit needs a selected row. If none is selected, nothing is saved and the screen
                // stays.
                if (lvwSchA.SelectedItems.Count > 0)
                {
                    //Save the data before going to Next flow.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                        // Column 0 is the zero-width NMSchAId column and holds nm_pit4_schaID.
                        // Convert.ToDecimal throws if that text is not numeric.
                        GALREVANPIT4ScheduleA objGALREVANPIT4ScheduleA = new GALREVANPIT4ScheduleA(Action, Convert.ToDecimal(lvwSchA.SelectedItems[0].Text), NMPIT4ID);
                        objGALREVANPIT4ScheduleA.Location = new Point(0, 1);
                        this.Parent.Controls.Add(objGALREVANPIT4ScheduleA);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }
        }

        private void cmdSchADelete_Click(object sender, EventArgs e)
        {
            //Delete only the row selected.
            if (lvwSchA.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarnng = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                // The dialog is modal. Its answer is read afterwards from the global
                // BraneNo.gblnWarningConfirmInd.
                frmWarnng.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    //delete from Database all the Records related to the selected row.
                    XMLConnect.XMLQuery("delete from nm_pit4_scha where nm_pit4_schaID='" + lvwSchA.SelectedItems[0].Text + "'");

                    ReloadScheduleASummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the Schedule A list from every nm_pit4_scha row. The row order follows the list
        /// columns: hidden id, name, SSN, state tax id, percent. The query has no filter on
        /// NMPIT4ID.
        /// </summary>
        private void ReloadScheduleASummary()
        {
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                // The list is cleared before querying, so a failed query leaves it empty.
                lvwSchA.Items.Clear();
                DataTable dtblQry = XMLConnect.XMLQuery("select nm_pit4_schaID,nm_pit4_scha_ownername,nm_pit4_scha_ssn,nm_pit4_scha_st_tx_id,nm_pit4_scha_ownr_percnt from nm_pit4_scha");
                if (dtblQry.Rows.Count > 0)
                {
                    for (int i = 0; i < dtblQry.Rows.Count; i++)
                    {
                        string[] row1 = { dtblQry.Rows[i]["nm_pit4_schaID"].ToString(), dtblQry.Rows[i]["nm_pit4_scha_ownername"].ToString(), dtblQry.Rows[i]["nm_pit4_scha_ssn"].ToString(), dtblQry.Rows[i]["nm_pit4_scha_st_tx_id"].ToString(), dtblQry.Rows[i]["nm_pit4_scha_ownr_percnt"].ToString(), };
                        ListViewItem itm = new ListViewItem(row1);
                        lvwSchA.Items.Add(itm);
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the return is closing, so leaving a field during shutdown
            // does not mark errors.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // Assumes the sender is a JALVOTIXTxtBox; any other sender type throws
                // InvalidCastException.
                JALVOTIXTxtBox txt = (JALVOTIXTxtBox)sender;
                ValidateInputs(txt.Name);
            }
        }

        /// <summary>
        /// Goes back to GALREVANCredits without saving this screen.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            //Assigning to Back Button Status.
            BraneNo.gblnIsBackClicked = true;

            GALREVANCredits NMCDT = new GALREVANCredits();
            NMCDT.Location = new Point(0, 0);
            NMCDT.Size = new Size(601, 452);

            this.Parent.Controls.Add(NMCDT);
            // Disposing this control also removes it from the parent, which is why the new screen
            // is added first.
            this.Dispose();

            //Assigning to Back Button Status.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Saves, then moves to the page that GALREVANCDTFlowNav.GetNextCdtNavPage(6) returns. It
        /// proceeds only when both field errors and Schedule A errors are clear.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            //Save the data before going to Next flow.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && mblnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                // The navigator's result is cast to UserControl, so it must return one; any other
                // type throws InvalidCastException.
                UserControl objgoOLTInputAuxiliary = (UserControl)GALREVANCDTFlowNav.GetNextCdtNavPage(6);
                this.Parent.Controls.Add(objgoOLTInputAuxiliary);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates all fields and, if none fail, writes the whole screen to nm_pit4. Schedule A
        /// errors (mblnErrFlag) do not stop the write, so the data is saved before Add or Edit
        /// opens the editor.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //validate input of all the fields when Saving other flows can use this method to save the data
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    DataTable dtblQry = new DataTable();
                    // Makes sure a row exists before the UPDATE, because the UPDATE alone cannot
                    // create one.
                    dtblQry = XMLConnect.XMLQuery("select nm_pit4ID from nm_pit4");
                    if (dtblQry.Rows.Count == 0)
                    {
                        // The insert's result table carries the new nm_pit4ID. If it returns no
                        // rows, NMPIT4ID keeps its previous value.
                        dtblQry = XMLConnect.XMLQuery("insert into nm_pit4");
                        if (dtblQry.Rows.Count > 0)
                        {
                            NMPIT4ID = dtblQry.Rows[0]["nm_pit4ID"].ToString();
                        }
                    }
                    else
                    {
                        // For an existing row, the first row's id is used, matching what the
                        // constructor loaded.
                        NMPIT4ID = dtblQry.Rows[0]["nm_pit4ID"].ToString();
                    }

                    string qry1 = "";
                    qry1 = "update nm_pit4 set";
                    // Value is the option's DataValue, "1" for Yes and "0" for No.
                    qry1 += " nm_pit4_artcul_loc_ind='" +rdoNmPit4ArtculLocInd.Value +"'";
                    qry1 += ",nm_pit4_crs_id_num='" + txtNmPit4CrsIdNum.JALVOTIXText + "'";
                    // Free-text address, city and approval-number fields double single quotes
                    // before being placed inside the quoted literal. For example, O'Hara becomes
                    // O''Hara.
                    qry1 += ",nm_pit4_phy_addr1='" + txtNmPit4PhyAddr1.JALVOTIXText.Replace("'", "''") + "'";
                    qry1 += ",nm_pit4_phy_addr2='" + txtNmPit4PhyAddr2.JALVOTIXText.Replace("'", "''") + "'";
                    qry1 += ",nm_pit4_phy_city='" + txtNmPit4PhyCity.JALVOTIXText.Replace("'", "''") + "'";
                    qry1 += ",nm_pit4_phy_state='" + cboNmPit4PhyState.Value + "'";
                    qry1 += ",nm_pit4_phy_zip='" + txtNmPit4PhyZip.JALVOTIXText + "'";
                    qry1 += ",nm_pit4_phy_zipext='" + txtNmPit4PhyZipext.JALVOTIXText + "'";
                    // Date parts are written as the selected zero-padded strings such as "07",
                    // which the constructor sets back as combo values.
                    qry1 += ",nm_pit4_part1_date='" + cboNmPit4Part1Date.Value + "'";
                    qry1 += ",nm_pit4_part1_month='" + cboNmPit4Part1Month.Value + "'";
                    qry1 += ",nm_pit4_part1_year='" + cboNmPit4Part1Year.Value + "'";
                    qry1 += ",nm_pit4_part2_date='" + cboNmPit4Part2Date.Value + "'";
                    qry1 += ",nm_pit4_part2_month='" + cboNmPit4Part2Month.Value + "'";
                    qry1 += ",nm_pit4_part2_year='" + cboNmPit4Part2Year.Value + "'";
                    qry1 += ",nm_pit4_project_tot_elrevan='" + txtNmPit4ProjectTotElrevan.JALVOTIXText + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0.
                    qry1 += ",nm_pit4_prior_year_ind='" + Convert.ToInt16(chkNmPit4PriorYearInd.Checked) + "'";
                    // Prior years are stored, formatted by BraneNo.FormatCorpdescription, only
                    // while the box is ticked. Unticking clears the stored years on the next save.
                    if (chkNmPit4PriorYearInd.Checked == true)
                    { qry1 += ",nm_pit4_prior_years='" + BraneNo.FormatCorpdescription(txtNmPit4PriorYears.JALVOTIXText.Trim()) + "'"; }
                    else
                    { qry1 += ",nm_pit4_prior_years=''"; }
                    qry1 += ",nm_pit4_cur_apprv_elrevan='" + txtNmPit4CurApprvElrevan.JALVOTIXText + "'";
                    qry1 += ",nm_pit4_pri_apprv_elrevan='" + txtNmPit4PriApprvElrevan.JALVOTIXText + "'";
                    qry1 += ",nm_pit4_current_appamt='" + txtNmPit4CurrentAppamt.JALVOTIXText + "'";
                    qry1 += ",nm_pit4_claimnt_pryrcdt='" + txtNmPit4ClaimntPryrcdt.JALVOTIXText + "'";
                    qry1 += ",nm_pit4_crdt_aprovl_num='" + txtNmPit4CrdtAprovlNum.JALVOTIXText.Replace("'", "''") + "'";
                    qry1 += " where nm_pit4ID='" + NMPIT4ID + "'";
                    XMLConnect.XMLQuery(qry1);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
                }
                catch (Exception ex)
                {
                    // A failure here is only logged. blnErrFlag stays false, so callers carry on
                    // with navigation.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Clears both flags, then runs every check only when strCheckName is "ALL"; any other name
        /// just clears the flags. Each field check first resets the white background, clears the
        /// error text and sets the flag to 0. On failure it sets JALVOTIXErrColor, an error
        /// message, flag 1 and the shared error flag. Checks do not stop at the first failure, so
        /// every bad field is marked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //initialize variables
            blnErrFlag = false;
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                //reset all colors before verification
                txtNmPit4CrsIdNum.JALVOTIXBackColor = Color.White;
                errproNMPIT4.SetError(txtNmPit4CrsIdNum, "");
                txtNmPit4CrsIdNum.JALVOTIXErrorFlag = 0;

                // The CRS id is optional. If given, it must be exactly 11 characters after
                // trimming. For example, 10 characters fail and an empty box passes.
                if (txtNmPit4CrsIdNum.JALVOTIXText.Trim().Length > 0 && txtNmPit4CrsIdNum.JALVOTIXText.Trim().Length != 11)
                {
                    errproNMPIT4.SetError(txtNmPit4CrsIdNum, "Please enter a vaild CRS Identification number. It Should be a 11 digit numeric value.");
                    txtNmPit4CrsIdNum.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmPit4CrsIdNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                //reset all colors before verification
                txtNmPit4PhyAddr1.JALVOTIXBackColor = Color.White;
                errproNMPIT4.SetError(txtNmPit4PhyAddr1, "");
                txtNmPit4PhyAddr1.JALVOTIXErrorFlag = 0;

                if (txtNmPit4PhyAddr1.JALVOTIXText.Trim().Length == 0)
                {
                    errproNMPIT4.SetError(txtNmPit4PhyAddr1, BraneNo.getErrorMessage("AddrErr"));
                    txtNmPit4PhyAddr1.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmPit4PhyAddr1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //reset all colors before verification
                txtNmPit4PhyCity.JALVOTIXBackColor = Color.White;
                errproNMPIT4.SetError(txtNmPit4PhyCity, "");
                txtNmPit4PhyCity.JALVOTIXErrorFlag = 0;
                // City is required. It is normally filled by the zip lookup, since tabbing skips
                // it.
                if (txtNmPit4PhyCity.JALVOTIXText.Trim().Length == 0)
                {
                    errproNMPIT4.SetError(txtNmPit4PhyCity, BraneNo.getErrorMessage("CityErr"));
                    txtNmPit4PhyCity.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                    txtNmPit4PhyCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //reset all colors before verification
                cboNmPit4PhyState.Appearance.BackColor = Color.White;
                errproNMPIT4.SetError(cboNmPit4PhyState, "");
                // An index below 1 covers both the blank item (0) and no selection at all (-1),
                // such as after a failed zip lookup clears the state.
                if (cboNmPit4PhyState.SelectedIndex < 1)
                {
                    errproNMPIT4.SetError(cboNmPit4PhyState, BraneNo.getErrorMessage("StateErr"));
                    cboNmPit4PhyState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //reset all colors before verification
                cboNmPit4Part1Date.Appearance.BackColor = Color.White;
                cboNmPit4Part1Month.Appearance.BackColor = Color.White;
                cboNmPit4Part1Year.Appearance.BackColor = Color.White;
                errproNMPIT4.SetError(cboNmPit4Part1Year, "");
                // The Part 1 date is required: all three combos must be past their blank item.
                // Only then are the parts converted and checked together. For example, 02/30/2021
                // gives IsValidDate 0 and is flagged. The message goes on the year combo, and all
                // three are coloured.
                if ((cboNmPit4Part1Date.SelectedIndex > 0) && (cboNmPit4Part1Month.SelectedIndex > 0) && (cboNmPit4Part1Year.SelectedIndex > 0))
                {
                    int intPart1ApprvDate = BraneNo.FormatInt((cboNmPit4Part1Date.Value).ToString());
                    int intPart1ApprvMonth = BraneNo.FormatInt((cboNmPit4Part1Month.Value).ToString());
                    int intPart1ApprvYear = BraneNo.FormatInt((cboNmPit4Part1Year.Value).ToString());
                    if (BraneNo.IsValidDate(intPart1ApprvYear, intPart1ApprvMonth, intPart1ApprvDate) == 0)
                    {
                        errproNMPIT4.SetError(cboNmPit4Part1Year, "Please select a valid date");
                        cboNmPit4Part1Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmPit4Part1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmPit4Part1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // One or more parts are blank, so the required-date message is shown.
                    errproNMPIT4.SetError(cboNmPit4Part1Year, BraneNo.getErrorMessage("DateErr"));
                    cboNmPit4Part1Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part1Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part1Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //reset all colors before verification
                cboNmPit4Part2Date.Appearance.BackColor = Color.White;
                cboNmPit4Part2Month.Appearance.BackColor = Color.White;
                cboNmPit4Part2Year.Appearance.BackColor = Color.White;
                errproNMPIT4.SetError(cboNmPit4Part2Year, "");
                // Same rule for the Part 2 date. Here both the blank case and the impossible-date
                // case use the literal message.
                if ((cboNmPit4Part2Date.SelectedIndex > 0) && (cboNmPit4Part2Month.SelectedIndex > 0) && (cboNmPit4Part2Year.SelectedIndex > 0))
                {
                    int intPart2ApprvDate = BraneNo.FormatInt((cboNmPit4Part2Date.Value).ToString());
                    int intPart2ApprvMonth = BraneNo.FormatInt((cboNmPit4Part2Month.Value).ToString());
                    int intPart2ApprvYear = BraneNo.FormatInt((cboNmPit4Part2Year.Value).ToString());
                    if (BraneNo.IsValidDate(intPart2ApprvYear, intPart2ApprvMonth, intPart2ApprvDate) == 0)
                    {
                        errproNMPIT4.SetError(cboNmPit4Part2Year, "Please select a valid date.");
                        cboNmPit4Part2Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmPit4Part2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmPit4Part2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    errproNMPIT4.SetError(cboNmPit4Part2Year, "Please select a valid date.");
                    cboNmPit4Part2Date.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboNmPit4Part2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // Prior years are checked only while the box is ticked. The text must be non-empty
                // and pass IsValidClaimedPriorYear; for example, "2018,2019" passes.
                if (chkNmPit4PriorYearInd.Checked == true)
                {
                    //reset all colors before verification
                    txtNmPit4PriorYears.JALVOTIXBackColor = Color.White;
                    errproNMPIT4.SetError(txtNmPit4PriorYears, "");
                    txtNmPit4PriorYears.JALVOTIXErrorFlag = 0;

                    if ((txtNmPit4PriorYears.JALVOTIXText.Trim().Length == 0) || (IsValidClaimedPriorYear(txtNmPit4PriorYears.JALVOTIXText.Trim()) == 0))
                    {
                        errproNMPIT4.SetError(txtNmPit4PriorYears, "Please enter years(YYYY) in a comma seperated value. No Special Character is allowed.");
                        txtNmPit4PriorYears.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtNmPit4PriorYears.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // Inside the "ALL" branch this condition is always true, so the zip is always
                // checked here. It must be exactly five characters.
                if (strCheckName == "ALL" || strCheckName == "txtNmPit4PhyZip")
                {
                    txtNmPit4PhyZip.JALVOTIXBackColor = Color.White;
                    errproNMPIT4.SetError(txtNmPit4PhyZip, "");
                    txtNmPit4PhyZip.JALVOTIXErrorFlag = 0;
                    if (txtNmPit4PhyZip.JALVOTIXText.Trim().Length != 5)
                    {
                        errproNMPIT4.SetError(txtNmPit4PhyZip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtNmPit4PhyZip.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        txtNmPit4PhyZip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //Schedule A
                lblSchASSN.JALVOTIXBackColor = Color.LightGray;
                errproNMPIT4.SetError(lblSchASSN, "");
                lblSchASSN.JALVOTIXErrorFlag = 0;

                lblSchAPercent.JALVOTIXBackColor = Color.LightGray;
                errproNMPIT4.SetError(lblSchAPercent, "");
                lblSchAPercent.JALVOTIXErrorFlag = 0;

                BraneNo.gstrRegionName = "GALREVANPIT4-GetRowCount";
                // The Schedule A checks run only when at least one owner row exists. An empty
                // Schedule A raises no error.
                DataTable dtbl1 = XMLConnect.XMLQuery("select nm_pit4_schaID from nm_pit4_scha");
                if (dtbl1.Rows.Count > 0)
                {
                    //Check for Pirmary Ssn.
                    string strPriSSN = "";
                    BraneNo.gstrRegionName = "GALREVANPIT4-GetPriSSN";
                    // Takes the SSN of the customer with relation 'P'. If there is none, an empty
                    // SSN is matched below.
                    dtbl1 = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                    if (dtbl1.Rows.Count > 0)
                    {
                        strPriSSN = dtbl1.Rows[0]["ssn"].ToString();
                    }

                    BraneNo.gstrRegionName = "GALREVANPIT4-GetSCHASSN";
                    dtbl1 = XMLConnect.XMLQuery("select nm_pit4_scha_ssn from nm_pit4_scha where nm_pit4_scha_ssn='" + strPriSSN + "'");
                    // Exactly one owner row must carry the primary SSN. Zero rows and duplicate
                    // rows are both flagged.
                    if (dtbl1.Rows.Count != 1)
                    {
                        errproNMPIT4.SetError(lblSchASSN, "In Schedule A Information you entered, the Claimant(Taxpayer) information is not found or found more than once.");
                        lblSchASSN.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        lblSchASSN.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }

                    // Owner percentages are summed after BraneNo.FormatAmount converts each stored
                    // text.
                    double dblownprtotal = 0.0;
                    BraneNo.gstrRegionName = "GALREVANPIT4-GetOwnerPercent";
                    dtbl1 = XMLConnect.XMLQuery("select nm_pit4_scha_ownr_percnt from nm_pit4_scha");
                    for (int i = 0; i < dtbl1.Rows.Count; i++)
                    {
                        dblownprtotal = dblownprtotal + BraneNo.FormatAmount(dtbl1.Rows[i]["nm_pit4_scha_ownr_percnt"].ToString());
                    }

                    // The total must equal exactly 100.0. For example, 50 + 25 + 25 passes, while
                    // 60 + 30 = 90 is flagged.
                    if (dblownprtotal != 100.0)
                    {
                        errproNMPIT4.SetError(lblSchAPercent, "The total of the Schedule A ownership percentage entered should be 100%.");
                        lblSchAPercent.JALVOTIXBackColor = BraneNo.JALVOTIXErrColor;
                        lblSchAPercent.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        private void OLTAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu action runs only when the matching button is enabled, keeping menu and
            // button in step.
            if (cmdSchAAdd.Enabled == true)
            {
                cmdSchAAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Edit through the menu still needs a selected row, which ScheduleAAction checks.
            if (cmdSchAEdit.Enabled == true)
            {
                cmdSchAEdit_Click(sender, e);
            }
        }

        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // After confirmation, every row in nm_pit4 and nm_pit4_scha is deleted. The controls
            // and list are not refreshed, and a later save finds no row and inserts a new one.
            talsaNorNew frmWarnng = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete PIT-4 and PIT-4 Schedule A Informations?", 2);
            frmWarnng.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                //delete from Database all the Records related to the selected row.
                XMLConnect.XMLQuery("delete from nm_pit4");
                XMLConnect.XMLQuery("delete from nm_pit4_scha");
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets the field being edited lose focus before the
            // save reads the controls.
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Repeats the visibility rule because the button exists in Controls only when that
            // rule passed in the constructor.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton objcmdOLTBack = (UltraButton)this.Controls["cmdOLTBack"];
                objcmdOLTBack.Focus();
                cmdOLTBack_Click(objcmdOLTBack, e);
            }
        }


        /// <summary>
        /// Shows help topics from the focused control's Tag. If that control has an empty Name, the
        /// parent's Tag is used. A Tag holding several names separated by '#' becomes one row per
        /// name; for example, "A#B" gives rows "A" and "B".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValue = "";
            // Passes when either Tag is set. If the active control has a Name but a null Tag,
            // Convert.ToString yields "" and no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTagValue != "")
                {
                    System.Data.DataTable FAQfileLocation = new System.Data.DataTable();
                    FAQfileLocation.Columns.Add("FileName");
                    // Each part of the split Tag becomes one FileName row of the table passed to
                    // the help window.
                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] aryOfCtrlTag = strTagValue.Split('#');
                        for (int i = 0; i < aryOfCtrlTag.Length; i++)
                        {
                            FAQfileLocation.Rows.Add(aryOfCtrlTag[i]);
                        }
                    }
                    else
                    {
                        FAQfileLocation.Rows.Add(strTagValue);
                    }

                    frmHelpShow frmhlpshw1 = new frmHelpShow("NM", getAllFAQInfo(), "3301260");
                    frmHelpShow frmhlpshw = new frmHelpShow("NM", FAQfileLocation);
                    // Only the dialog built from the control's own Tag rows is shown.
                    frmhlpshw.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help on the topic "FAQNMFRMPIT4DEGI", the same string the designer puts in the
            // Tag of the input controls, together with the list from getAllFAQInfo.
            frmHelpShow frmhlpshw = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPIT4DEGI");
            frmhlpshw.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds the one-column FileName table the help window expects, holding a single fixed
            // entry.
            DataTable FAQfileLocation = new DataTable();
            FAQfileLocation.Columns.Add("FileName");
            FAQfileLocation.Rows.Add("3301260");
            return FAQfileLocation;
        }

        /// <summary>
        /// Returns 1 when the text is a comma-separated list of four-character digit groups,
        /// otherwise 0. The first loop accepts only codes 48 to 57 (digits) and 44 (comma). For
        /// example, "2018,2019" gives 1, "2018, 2019" gives 0 because of the space, and
        /// "2018,,2019" or a trailing comma gives 0 because of an empty piece. Year values
        /// themselves are not range-checked.
        /// </summary>
        private int IsValidClaimedPriorYear(string value)
        {
            //validating for digits and commas only
            for (int i = 0; i < value.Length; i++)
            {
                int ascii = Convert.ToInt16(value[i]);
                if (!(((ascii >= 48) && (ascii <= 57)) || ascii == 44))
                {
                    return 0;
                }
            }

            string[] arrPriYear = new string[20];
            // Splitting on commas yields each piece for the length test. With the box's
            // 20-character limit, at most four years fit ("2018,2019,2020,2021" is 19 characters).
            arrPriYear = value.Split(',');
            foreach (string strArrYear in arrPriYear)
            {
                if (strArrYear.Length != 4)
                {
                    return 0;
                }
            }

            return 1;
        }

        //Apply theme color for Header
        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the headings, list text and button gradients
            // take the theme colours. The constructor calls this right after InitializeComponent,
            // so it overrides the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEntityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwSchA.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchAAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblNmPit4cultural.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns errproNMPIT4, because the provider was created with
            // it. It is disposed before the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer-built layout. It creates every control, gives the input fields the help Tag
        /// "FAQNMFRMPIT4DEGI", sets the option items' data values "1"/"0", and hides the id column
        /// with width 0. SuspendLayout and ResumeLayout bracket the setup so layout runs once at
        /// the end.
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREVANPIT4));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.txtNmPit4CrsIdNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit4CrsIdNum = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblEntityInfo = new System.Windows.Forms.Label();
            this.lblNmPit4PhyStZip = new System.Windows.Forms.Label();
            this.cboNmPit4PhyState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNmPit4PhyZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPit4PhyZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPit4PhyCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit4PhyCity = new System.Windows.Forms.Label();
            this.txtNmPit4PhyAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit4PhyAddLine1 = new System.Windows.Forms.Label();
            this.chkNmPit4PriorYearInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNmPit4PriorYears = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboNmPit4Part1Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPit4Part1Date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPit4Part1Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmPit4Part1ApprvDate = new System.Windows.Forms.Label();
            this.cboNmPit4Part2Month = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPit4Part2Date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNmPit4Part2Year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNmPit4Part2ApprvDate = new System.Windows.Forms.Label();
            this.lblNmPit4ProjectTotElrevan = new System.Windows.Forms.Label();
            this.txtNmPit4ProjectTotElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNmPit4CurApprvElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblNmPit4CurApprvElrevan = new System.Windows.Forms.Label();
            this.txtNmPit4PriApprvElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNmPit4PriApprvElrevan = new System.Windows.Forms.Label();
            this.txtNmPit4ClaimntPryrcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNmPit4ClaimntPryrcdt = new System.Windows.Forms.Label();
            this.txtNmPit4PhyAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit4PhyAddr2 = new System.Windows.Forms.Label();
            this.txtNmPit4CurrentAppamt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblNmPit4CurrentAppamt = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lvwSchA = new System.Windows.Forms.ListView();
            this.NMSchAId = new System.Windows.Forms.ColumnHeader();
            this.SCHAName = new System.Windows.Forms.ColumnHeader();
            this.SCHASSN = new System.Windows.Forms.ColumnHeader();
            this.SCHACRSID = new System.Windows.Forms.ColumnHeader();
            this.SCHAOwnershipPercent = new System.Windows.Forms.ColumnHeader();
            this.cmdSchADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchAAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproNMPIT4 = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNmPit4cultural = new System.Windows.Forms.Label();
            this.rdoNmPit4ArtculLocInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSchAPercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchASSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchAName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchACRSIDNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtNmPit4CrdtAprovlNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNmPit4CrdtAprovlNum = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDateSlash = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4PhyState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part1Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part1Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part1Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part2Month)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part2Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part2Year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPIT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPit4ArtculLocInd)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNmPit4CrsIdNum
            // 
            this.txtNmPit4CrsIdNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit4CrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4CrsIdNum.Location = new System.Drawing.Point(394, 51);
            this.txtNmPit4CrsIdNum.Name = "txtNmPit4CrsIdNum";
            this.txtNmPit4CrsIdNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4CrsIdNum.JALVOTIXErrorFlag = 0;
            this.txtNmPit4CrsIdNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4CrsIdNum.JALVOTIXMaxlength = 11;
            this.txtNmPit4CrsIdNum.JALVOTIXReadOnly = false;
            this.txtNmPit4CrsIdNum.JALVOTIXShowAsLabel = false;
            this.txtNmPit4CrsIdNum.JALVOTIXText = "";
            this.txtNmPit4CrsIdNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4CrsIdNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmPit4CrsIdNum.JALVOTIXUpperCase = true;
            this.txtNmPit4CrsIdNum.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit4CrsIdNum.TabIndex = 1;
            this.txtNmPit4CrsIdNum.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblNmPit4CrsIdNum
            // 
            this.lblNmPit4CrsIdNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4CrsIdNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4CrsIdNum.Location = new System.Drawing.Point(10, 54);
            this.lblNmPit4CrsIdNum.Name = "lblNmPit4CrsIdNum";
            this.lblNmPit4CrsIdNum.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4CrsIdNum.TabIndex = 4434;
            this.lblNmPit4CrsIdNum.Text = "CRS I.D. Number of the owner";
            this.lblNmPit4CrsIdNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblEntityInfo.Text = "NEW MEXICO PRESERVATION OF CULTURAL PROPERTIES CREDIT\r\n";
            this.lblEntityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit4PhyStZip
            // 
            this.lblNmPit4PhyStZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4PhyStZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4PhyStZip.Location = new System.Drawing.Point(10, 169);
            this.lblNmPit4PhyStZip.Name = "lblNmPit4PhyStZip";
            this.lblNmPit4PhyStZip.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4PhyStZip.TabIndex = 25654;
            this.lblNmPit4PhyStZip.Text = "State:";
            this.lblNmPit4PhyStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmPit4PhyState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4PhyState.Appearance = appearance1;
            this.cboNmPit4PhyState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit4PhyState.ButtonAppearance = appearance2;
            this.cboNmPit4PhyState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPit4PhyState.Location = new System.Drawing.Point(394, 166);
            this.cboNmPit4PhyState.Name = "cboNmPit4PhyState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4PhyState.NullTextAppearance = appearance3;
            this.cboNmPit4PhyState.Size = new System.Drawing.Size(49, 19);
            this.cboNmPit4PhyState.TabIndex = 5;
            this.cboNmPit4PhyState.TabStop = false;
            this.cboNmPit4PhyState.Tag = "FAQNMFRMPIT4DEGI";
            this.cboNmPit4PhyState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNmPit4PhyZipext
            // 
            this.txtNmPit4PhyZipext.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4PhyZipext.Location = new System.Drawing.Point(517, 166);
            this.txtNmPit4PhyZipext.Name = "txtNmPit4PhyZipext";
            this.txtNmPit4PhyZipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4PhyZipext.JALVOTIXErrorFlag = 0;
            this.txtNmPit4PhyZipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4PhyZipext.JALVOTIXMaxlength = 4;
            this.txtNmPit4PhyZipext.JALVOTIXReadOnly = false;
            this.txtNmPit4PhyZipext.JALVOTIXShowAsLabel = false;
            this.txtNmPit4PhyZipext.JALVOTIXText = "";
            this.txtNmPit4PhyZipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4PhyZipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtNmPit4PhyZipext.JALVOTIXUpperCase = true;
            this.txtNmPit4PhyZipext.Size = new System.Drawing.Size(46, 19);
            this.txtNmPit4PhyZipext.TabIndex = 7;
            this.txtNmPit4PhyZipext.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // txtNmPit4PhyZip
            // 
            this.txtNmPit4PhyZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4PhyZip.Location = new System.Drawing.Point(450, 166);
            this.txtNmPit4PhyZip.Name = "txtNmPit4PhyZip";
            this.txtNmPit4PhyZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4PhyZip.JALVOTIXErrorFlag = 0;
            this.txtNmPit4PhyZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4PhyZip.JALVOTIXMaxlength = 5;
            this.txtNmPit4PhyZip.JALVOTIXReadOnly = false;
            this.txtNmPit4PhyZip.JALVOTIXShowAsLabel = false;
            this.txtNmPit4PhyZip.JALVOTIXText = "";
            this.txtNmPit4PhyZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4PhyZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtNmPit4PhyZip.JALVOTIXUpperCase = true;
            this.txtNmPit4PhyZip.Size = new System.Drawing.Size(65, 19);
            this.txtNmPit4PhyZip.TabIndex = 6;
            this.txtNmPit4PhyZip.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // txtNmPit4PhyCity
            // 
            this.txtNmPit4PhyCity.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit4PhyCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4PhyCity.Location = new System.Drawing.Point(394, 143);
            this.txtNmPit4PhyCity.Name = "txtNmPit4PhyCity";
            this.txtNmPit4PhyCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4PhyCity.JALVOTIXErrorFlag = 0;
            this.txtNmPit4PhyCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4PhyCity.JALVOTIXMaxlength = 22;
            this.txtNmPit4PhyCity.JALVOTIXReadOnly = false;
            this.txtNmPit4PhyCity.JALVOTIXShowAsLabel = false;
            this.txtNmPit4PhyCity.JALVOTIXText = "";
            this.txtNmPit4PhyCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4PhyCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtNmPit4PhyCity.JALVOTIXUpperCase = true;
            this.txtNmPit4PhyCity.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit4PhyCity.TabIndex = 4;
            this.txtNmPit4PhyCity.TabStop = false;
            this.txtNmPit4PhyCity.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblNmPit4PhyCity
            // 
            this.lblNmPit4PhyCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4PhyCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4PhyCity.Location = new System.Drawing.Point(10, 146);
            this.lblNmPit4PhyCity.Name = "lblNmPit4PhyCity";
            this.lblNmPit4PhyCity.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4PhyCity.TabIndex = 24435;
            this.lblNmPit4PhyCity.Text = "City:";
            this.lblNmPit4PhyCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4PhyAddr1
            // 
            this.txtNmPit4PhyAddr1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit4PhyAddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4PhyAddr1.Location = new System.Drawing.Point(394, 97);
            this.txtNmPit4PhyAddr1.Name = "txtNmPit4PhyAddr1";
            this.txtNmPit4PhyAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4PhyAddr1.JALVOTIXErrorFlag = 0;
            this.txtNmPit4PhyAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4PhyAddr1.JALVOTIXMaxlength = 35;
            this.txtNmPit4PhyAddr1.JALVOTIXReadOnly = false;
            this.txtNmPit4PhyAddr1.JALVOTIXShowAsLabel = false;
            this.txtNmPit4PhyAddr1.JALVOTIXText = "";
            this.txtNmPit4PhyAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4PhyAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtNmPit4PhyAddr1.JALVOTIXUpperCase = true;
            this.txtNmPit4PhyAddr1.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit4PhyAddr1.TabIndex = 2;
            this.txtNmPit4PhyAddr1.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblNmPit4PhyAddLine1
            // 
            this.lblNmPit4PhyAddLine1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4PhyAddLine1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4PhyAddLine1.Location = new System.Drawing.Point(10, 100);
            this.lblNmPit4PhyAddLine1.Name = "lblNmPit4PhyAddLine1";
            this.lblNmPit4PhyAddLine1.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4PhyAddLine1.TabIndex = 2354;
            this.lblNmPit4PhyAddLine1.Text = "Address Line 1:";
            this.lblNmPit4PhyAddLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNmPit4PriorYearInd
            // 
            this.chkNmPit4PriorYearInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNmPit4PriorYearInd.Location = new System.Drawing.Point(15, 282);
            this.chkNmPit4PriorYearInd.Name = "chkNmPit4PriorYearInd";
            this.chkNmPit4PriorYearInd.Size = new System.Drawing.Size(357, 56);
            this.chkNmPit4PriorYearInd.TabIndex = 8;
            this.chkNmPit4PriorYearInd.Tag = "FAQNMFRMPIT4DEGI";
            this.chkNmPit4PriorYearInd.Text = "Check box if credit for this project or project phase has been claimed in any other taxable year. If box is checked, indicate year(s); multiple years being separated with comma(s) only: ";
            this.chkNmPit4PriorYearInd.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 77);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(494, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "Property Information (Physical address of property): \r\n";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4PriorYears
            // 
            this.txtNmPit4PriorYears.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit4PriorYears.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4PriorYears.Location = new System.Drawing.Point(394, 301);
            this.txtNmPit4PriorYears.Name = "txtNmPit4PriorYears";
            this.txtNmPit4PriorYears.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4PriorYears.JALVOTIXErrorFlag = 0;
            this.txtNmPit4PriorYears.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4PriorYears.JALVOTIXMaxlength = 20;
            this.txtNmPit4PriorYears.JALVOTIXReadOnly = false;
            this.txtNmPit4PriorYears.JALVOTIXShowAsLabel = false;
            this.txtNmPit4PriorYears.JALVOTIXText = "";
            this.txtNmPit4PriorYears.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4PriorYears.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.txtNmPit4PriorYears.JALVOTIXUpperCase = true;
            this.txtNmPit4PriorYears.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit4PriorYears.TabIndex = 9;
            this.txtNmPit4PriorYears.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // cboNmPit4Part1Month
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part1Month.Appearance = appearance4;
            this.cboNmPit4Part1Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit4Part1Month.ButtonAppearance = appearance5;
            this.cboNmPit4Part1Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPit4Part1Month.Location = new System.Drawing.Point(394, 212);
            this.cboNmPit4Part1Month.Name = "cboNmPit4Part1Month";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part1Month.NullTextAppearance = appearance6;
            this.cboNmPit4Part1Month.Size = new System.Drawing.Size(40, 19);
            this.cboNmPit4Part1Month.TabIndex = 10;
            this.cboNmPit4Part1Month.Tag = "FAQNMFRMPIT4DEGI";
            this.cboNmPit4Part1Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPit4Part1Date
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part1Date.Appearance = appearance7;
            this.cboNmPit4Part1Date.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit4Part1Date.ButtonAppearance = appearance8;
            this.cboNmPit4Part1Date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPit4Part1Date.Location = new System.Drawing.Point(451, 212);
            this.cboNmPit4Part1Date.Name = "cboNmPit4Part1Date";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part1Date.NullTextAppearance = appearance9;
            this.cboNmPit4Part1Date.Size = new System.Drawing.Size(40, 19);
            this.cboNmPit4Part1Date.TabIndex = 11;
            this.cboNmPit4Part1Date.Tag = "FAQNMFRMPIT4DEGI";
            this.cboNmPit4Part1Date.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPit4Part1Year
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part1Year.Appearance = appearance10;
            this.cboNmPit4Part1Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit4Part1Year.ButtonAppearance = appearance11;
            this.cboNmPit4Part1Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPit4Part1Year.Location = new System.Drawing.Point(508, 212);
            this.cboNmPit4Part1Year.Name = "cboNmPit4Part1Year";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part1Year.NullTextAppearance = appearance12;
            this.cboNmPit4Part1Year.Size = new System.Drawing.Size(55, 19);
            this.cboNmPit4Part1Year.TabIndex = 12;
            this.cboNmPit4Part1Year.Tag = "FAQNMFRMPIT4DEGI";
            this.cboNmPit4Part1Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmPit4Part1ApprvDate
            // 
            this.lblNmPit4Part1ApprvDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4Part1ApprvDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4Part1ApprvDate.Location = new System.Drawing.Point(10, 215);
            this.lblNmPit4Part1ApprvDate.Name = "lblNmPit4Part1ApprvDate";
            this.lblNmPit4Part1ApprvDate.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4Part1ApprvDate.TabIndex = 591;
            this.lblNmPit4Part1ApprvDate.Text = "Date of Part 1 approval for project (MM/DD/YYYY)";
            this.lblNmPit4Part1ApprvDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNmPit4Part2Month
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part2Month.Appearance = appearance13;
            this.cboNmPit4Part2Month.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit4Part2Month.ButtonAppearance = appearance14;
            this.cboNmPit4Part2Month.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPit4Part2Month.Location = new System.Drawing.Point(394, 237);
            this.cboNmPit4Part2Month.Name = "cboNmPit4Part2Month";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part2Month.NullTextAppearance = appearance15;
            this.cboNmPit4Part2Month.Size = new System.Drawing.Size(40, 19);
            this.cboNmPit4Part2Month.TabIndex = 13;
            this.cboNmPit4Part2Month.Tag = "FAQNMFRMPIT4DEGI";
            this.cboNmPit4Part2Month.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPit4Part2Date
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part2Date.Appearance = appearance16;
            this.cboNmPit4Part2Date.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit4Part2Date.ButtonAppearance = appearance17;
            this.cboNmPit4Part2Date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPit4Part2Date.Location = new System.Drawing.Point(451, 237);
            this.cboNmPit4Part2Date.Name = "cboNmPit4Part2Date";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part2Date.NullTextAppearance = appearance18;
            this.cboNmPit4Part2Date.Size = new System.Drawing.Size(40, 19);
            this.cboNmPit4Part2Date.TabIndex = 14;
            this.cboNmPit4Part2Date.Tag = "FAQNMFRMPIT4DEGI";
            this.cboNmPit4Part2Date.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboNmPit4Part2Year
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part2Year.Appearance = appearance19;
            this.cboNmPit4Part2Year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboNmPit4Part2Year.ButtonAppearance = appearance20;
            this.cboNmPit4Part2Year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNmPit4Part2Year.Location = new System.Drawing.Point(508, 237);
            this.cboNmPit4Part2Year.Name = "cboNmPit4Part2Year";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNmPit4Part2Year.NullTextAppearance = appearance21;
            this.cboNmPit4Part2Year.Size = new System.Drawing.Size(55, 19);
            this.cboNmPit4Part2Year.TabIndex = 15;
            this.cboNmPit4Part2Year.Tag = "FAQNMFRMPIT4DEGI";
            this.cboNmPit4Part2Year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNmPit4Part2ApprvDate
            // 
            this.lblNmPit4Part2ApprvDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4Part2ApprvDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4Part2ApprvDate.Location = new System.Drawing.Point(10, 240);
            this.lblNmPit4Part2ApprvDate.Name = "lblNmPit4Part2ApprvDate";
            this.lblNmPit4Part2ApprvDate.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4Part2ApprvDate.TabIndex = 597;
            this.lblNmPit4Part2ApprvDate.Text = "Date of Part 2 approval for project (MM/DD/YYYY)";
            this.lblNmPit4Part2ApprvDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit4ProjectTotElrevan
            // 
            this.lblNmPit4ProjectTotElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4ProjectTotElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4ProjectTotElrevan.Location = new System.Drawing.Point(10, 265);
            this.lblNmPit4ProjectTotElrevan.Name = "lblNmPit4ProjectTotElrevan";
            this.lblNmPit4ProjectTotElrevan.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4ProjectTotElrevan.TabIndex = 600;
            this.lblNmPit4ProjectTotElrevan.Text = "Total amount approved for this project or project phase";
            this.lblNmPit4ProjectTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4ProjectTotElrevan
            // 
            this.txtNmPit4ProjectTotElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4ProjectTotElrevan.Location = new System.Drawing.Point(394, 262);
            this.txtNmPit4ProjectTotElrevan.Name = "txtNmPit4ProjectTotElrevan";
            this.txtNmPit4ProjectTotElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXErrorFlag = 0;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXMaxlength = 11;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXReadOnly = false;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXShowAsLabel = false;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXText = "0";
            this.txtNmPit4ProjectTotElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPit4ProjectTotElrevan.JALVOTIXUpperCase = true;
            this.txtNmPit4ProjectTotElrevan.Size = new System.Drawing.Size(121, 19);
            this.txtNmPit4ProjectTotElrevan.TabIndex = 16;
            this.txtNmPit4ProjectTotElrevan.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(378, 262);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 602;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4CurApprvElrevan
            // 
            this.txtNmPit4CurApprvElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4CurApprvElrevan.Location = new System.Drawing.Point(394, 539);
            this.txtNmPit4CurApprvElrevan.Name = "txtNmPit4CurApprvElrevan";
            this.txtNmPit4CurApprvElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4CurApprvElrevan.JALVOTIXErrorFlag = 0;
            this.txtNmPit4CurApprvElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit4CurApprvElrevan.JALVOTIXMaxlength = 11;
            this.txtNmPit4CurApprvElrevan.JALVOTIXReadOnly = false;
            this.txtNmPit4CurApprvElrevan.JALVOTIXShowAsLabel = false;
            this.txtNmPit4CurApprvElrevan.JALVOTIXText = "0";
            this.txtNmPit4CurApprvElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPit4CurApprvElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPit4CurApprvElrevan.JALVOTIXUpperCase = true;
            this.txtNmPit4CurApprvElrevan.Size = new System.Drawing.Size(121, 19);
            this.txtNmPit4CurApprvElrevan.TabIndex = 21;
            this.txtNmPit4CurApprvElrevan.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(378, 539);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 605;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit4CurApprvElrevan
            // 
            this.lblNmPit4CurApprvElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4CurApprvElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4CurApprvElrevan.Location = new System.Drawing.Point(10, 542);
            this.lblNmPit4CurApprvElrevan.Name = "lblNmPit4CurApprvElrevan";
            this.lblNmPit4CurApprvElrevan.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4CurApprvElrevan.TabIndex = 603;
            this.lblNmPit4CurApprvElrevan.Text = "Project amount approved for the current tax year";
            this.lblNmPit4CurApprvElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4PriApprvElrevan
            // 
            this.txtNmPit4PriApprvElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4PriApprvElrevan.Location = new System.Drawing.Point(394, 564);
            this.txtNmPit4PriApprvElrevan.Name = "txtNmPit4PriApprvElrevan";
            this.txtNmPit4PriApprvElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4PriApprvElrevan.JALVOTIXErrorFlag = 0;
            this.txtNmPit4PriApprvElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit4PriApprvElrevan.JALVOTIXMaxlength = 11;
            this.txtNmPit4PriApprvElrevan.JALVOTIXReadOnly = false;
            this.txtNmPit4PriApprvElrevan.JALVOTIXShowAsLabel = false;
            this.txtNmPit4PriApprvElrevan.JALVOTIXText = "0";
            this.txtNmPit4PriApprvElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPit4PriApprvElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPit4PriApprvElrevan.JALVOTIXUpperCase = true;
            this.txtNmPit4PriApprvElrevan.Size = new System.Drawing.Size(121, 19);
            this.txtNmPit4PriApprvElrevan.TabIndex = 22;
            this.txtNmPit4PriApprvElrevan.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(378, 564);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 608;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit4PriApprvElrevan
            // 
            this.lblNmPit4PriApprvElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4PriApprvElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4PriApprvElrevan.Location = new System.Drawing.Point(10, 567);
            this.lblNmPit4PriApprvElrevan.Name = "lblNmPit4PriApprvElrevan";
            this.lblNmPit4PriApprvElrevan.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4PriApprvElrevan.TabIndex = 606;
            this.lblNmPit4PriApprvElrevan.Text = "Project amount approved in prior years";
            this.lblNmPit4PriApprvElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4ClaimntPryrcdt
            // 
            this.txtNmPit4ClaimntPryrcdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4ClaimntPryrcdt.Location = new System.Drawing.Point(394, 589);
            this.txtNmPit4ClaimntPryrcdt.Name = "txtNmPit4ClaimntPryrcdt";
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXErrorFlag = 0;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXMaxlength = 11;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXReadOnly = false;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXShowAsLabel = false;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXText = "0";
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPit4ClaimntPryrcdt.JALVOTIXUpperCase = true;
            this.txtNmPit4ClaimntPryrcdt.Size = new System.Drawing.Size(121, 19);
            this.txtNmPit4ClaimntPryrcdt.TabIndex = 23;
            this.txtNmPit4ClaimntPryrcdt.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(378, 589);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 611;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit4ClaimntPryrcdt
            // 
            this.lblNmPit4ClaimntPryrcdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4ClaimntPryrcdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4ClaimntPryrcdt.Location = new System.Drawing.Point(10, 592);
            this.lblNmPit4ClaimntPryrcdt.Name = "lblNmPit4ClaimntPryrcdt";
            this.lblNmPit4ClaimntPryrcdt.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4ClaimntPryrcdt.TabIndex = 609;
            this.lblNmPit4ClaimntPryrcdt.Text = "Credit claimed by claimant in prior years for this project";
            this.lblNmPit4ClaimntPryrcdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4PhyAddr2
            // 
            this.txtNmPit4PhyAddr2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit4PhyAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4PhyAddr2.Location = new System.Drawing.Point(394, 120);
            this.txtNmPit4PhyAddr2.Name = "txtNmPit4PhyAddr2";
            this.txtNmPit4PhyAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4PhyAddr2.JALVOTIXErrorFlag = 0;
            this.txtNmPit4PhyAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4PhyAddr2.JALVOTIXMaxlength = 35;
            this.txtNmPit4PhyAddr2.JALVOTIXReadOnly = false;
            this.txtNmPit4PhyAddr2.JALVOTIXShowAsLabel = false;
            this.txtNmPit4PhyAddr2.JALVOTIXText = "";
            this.txtNmPit4PhyAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4PhyAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtNmPit4PhyAddr2.JALVOTIXUpperCase = true;
            this.txtNmPit4PhyAddr2.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit4PhyAddr2.TabIndex = 3;
            this.txtNmPit4PhyAddr2.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblNmPit4PhyAddr2
            // 
            this.lblNmPit4PhyAddr2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4PhyAddr2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4PhyAddr2.Location = new System.Drawing.Point(10, 123);
            this.lblNmPit4PhyAddr2.Name = "lblNmPit4PhyAddr2";
            this.lblNmPit4PhyAddr2.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4PhyAddr2.TabIndex = 613;
            this.lblNmPit4PhyAddr2.Text = "Address Line 2";
            this.lblNmPit4PhyAddr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmPit4CurrentAppamt
            // 
            this.txtNmPit4CurrentAppamt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4CurrentAppamt.Location = new System.Drawing.Point(394, 614);
            this.txtNmPit4CurrentAppamt.Name = "txtNmPit4CurrentAppamt";
            this.txtNmPit4CurrentAppamt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4CurrentAppamt.JALVOTIXErrorFlag = 0;
            this.txtNmPit4CurrentAppamt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNmPit4CurrentAppamt.JALVOTIXMaxlength = 11;
            this.txtNmPit4CurrentAppamt.JALVOTIXReadOnly = false;
            this.txtNmPit4CurrentAppamt.JALVOTIXShowAsLabel = false;
            this.txtNmPit4CurrentAppamt.JALVOTIXText = "0";
            this.txtNmPit4CurrentAppamt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNmPit4CurrentAppamt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNmPit4CurrentAppamt.JALVOTIXUpperCase = true;
            this.txtNmPit4CurrentAppamt.Size = new System.Drawing.Size(121, 19);
            this.txtNmPit4CurrentAppamt.TabIndex = 24;
            this.txtNmPit4CurrentAppamt.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(378, 614);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 616;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmPit4CurrentAppamt
            // 
            this.lblNmPit4CurrentAppamt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4CurrentAppamt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4CurrentAppamt.Location = new System.Drawing.Point(10, 617);
            this.lblNmPit4CurrentAppamt.Name = "lblNmPit4CurrentAppamt";
            this.lblNmPit4CurrentAppamt.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4CurrentAppamt.TabIndex = 614;
            this.lblNmPit4CurrentAppamt.Text = "Credit applied to the current return";
            this.lblNmPit4CurrentAppamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label17.Location = new System.Drawing.Point(7, 360);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(565, 1);
            this.label17.TabIndex = 618;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(60, 342);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(459, 14);
            this.label18.TabIndex = 617;
            this.label18.Text = "SCHEDULE A";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 367);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(553, 41);
            this.label19.TabIndex = 619;
            this.label19.Text = resources.GetString("label19.Text");
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwSchA
            // 
            this.lvwSchA.BackColor = System.Drawing.Color.White;
            this.lvwSchA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchA.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.NMSchAId,
            this.SCHAName,
            this.SCHASSN,
            this.SCHACRSID,
            this.SCHAOwnershipPercent});
            this.lvwSchA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchA.FullRowSelect = true;
            this.lvwSchA.GridLines = true;
            this.lvwSchA.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchA.Location = new System.Drawing.Point(10, 433);
            this.lvwSchA.MultiSelect = false;
            this.lvwSchA.Name = "lvwSchA";
            this.lvwSchA.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchA.Size = new System.Drawing.Size(556, 61);
            this.lvwSchA.TabIndex = 17;
            this.lvwSchA.TabStop = false;
            this.lvwSchA.UseCompatibleStateImageBehavior = false;
            this.lvwSchA.View = System.Windows.Forms.View.Details;
            // 
            // NMSchAId
            // 
            this.NMSchAId.Text = "SchAId";
            this.NMSchAId.Width = 0;
            // 
            // SCHAName
            // 
            this.SCHAName.Text = "NMSchAName";
            this.SCHAName.Width = 200;
            // 
            // SCHASSN
            // 
            this.SCHASSN.Text = "NMSchASSN";
            this.SCHASSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHASSN.Width = 115;
            // 
            // SCHACRSID
            // 
            this.SCHACRSID.Text = "NMSchACRSId";
            this.SCHACRSID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCHACRSID.Width = 112;
            // 
            // SCHAOwnershipPercent
            // 
            this.SCHAOwnershipPercent.Text = "NMSchAPercent";
            this.SCHAOwnershipPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SCHAOwnershipPercent.Width = 126;
            // 
            // cmdSchADelete
            // 
            appearance22.AlphaLevel = ((short)(193));
            appearance22.BackColor = System.Drawing.Color.Gainsboro;
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchADelete.Appearance = appearance22;
            this.cmdSchADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchADelete.Location = new System.Drawing.Point(491, 501);
            this.cmdSchADelete.Name = "cmdSchADelete";
            this.cmdSchADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchADelete.TabIndex = 20;
            this.cmdSchADelete.Text = "Delete";
            this.cmdSchADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance23.AlphaLevel = ((short)(193));
            appearance23.BackColor = System.Drawing.Color.Gainsboro;
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance23;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 654);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 25;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAEdit
            // 
            appearance24.AlphaLevel = ((short)(193));
            appearance24.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAEdit.Appearance = appearance24;
            this.cmdSchAEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAEdit.Location = new System.Drawing.Point(406, 501);
            this.cmdSchAEdit.Name = "cmdSchAEdit";
            this.cmdSchAEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAEdit.TabIndex = 19;
            this.cmdSchAEdit.Text = "Edit";
            this.cmdSchAEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchAAdd
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchAAdd.Appearance = appearance25;
            this.cmdSchAAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchAAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchAAdd.Location = new System.Drawing.Point(320, 501);
            this.cmdSchAAdd.Name = "cmdSchAAdd";
            this.cmdSchAAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchAAdd.TabIndex = 18;
            this.cmdSchAAdd.Text = "Add";
            this.cmdSchAAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance26;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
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
            // errproNMPIT4
            // 
            this.errproNMPIT4.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNMPIT4.ContainerControl = this;
            // 
            // lblNmPit4cultural
            // 
            this.lblNmPit4cultural.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmPit4cultural.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4cultural.Location = new System.Drawing.Point(7, 31);
            this.lblNmPit4cultural.Name = "lblNmPit4cultural";
            this.lblNmPit4cultural.Size = new System.Drawing.Size(365, 13);
            this.lblNmPit4cultural.TabIndex = 34824;
            this.lblNmPit4cultural.Text = "Is the cultural property located in an arts and cultural district?";
            this.lblNmPit4cultural.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoNmPit4ArtculLocInd
            // 
            this.rdoNmPit4ArtculLocInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNmPit4ArtculLocInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No ";
            this.rdoNmPit4ArtculLocInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNmPit4ArtculLocInd.ItemSpacingHorizontal = 5;
            this.rdoNmPit4ArtculLocInd.ItemSpacingVertical = 3;
            this.rdoNmPit4ArtculLocInd.Location = new System.Drawing.Point(394, 28);
            this.rdoNmPit4ArtculLocInd.Name = "rdoNmPit4ArtculLocInd";
            this.rdoNmPit4ArtculLocInd.Size = new System.Drawing.Size(121, 18);
            this.rdoNmPit4ArtculLocInd.TabIndex = 0;
            this.rdoNmPit4ArtculLocInd.Tag = "FAQNMFRMPIT4DEGI";
            this.rdoNmPit4ArtculLocInd.Text = "No ";
            this.rdoNmPit4ArtculLocInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblSchAPercent
            // 
            this.lblSchAPercent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAPercent.Location = new System.Drawing.Point(439, 415);
            this.lblSchAPercent.Name = "lblSchAPercent";
            this.lblSchAPercent.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAPercent.JALVOTIXErrorFlag = 0;
            this.lblSchAPercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchAPercent.JALVOTIXMaxlength = 20;
            this.lblSchAPercent.JALVOTIXReadOnly = true;
            this.lblSchAPercent.JALVOTIXShowAsLabel = true;
            this.lblSchAPercent.JALVOTIXText = "Ownership Percent";
            this.lblSchAPercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.lblSchAPercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.lblSchAPercent.JALVOTIXUpperCase = false;
            this.lblSchAPercent.Size = new System.Drawing.Size(127, 18);
            this.lblSchAPercent.TabIndex = 34826;
            // 
            // lblSchASSN
            // 
            this.lblSchASSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchASSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchASSN.Location = new System.Drawing.Point(211, 415);
            this.lblSchASSN.Name = "lblSchASSN";
            this.lblSchASSN.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchASSN.JALVOTIXErrorFlag = 0;
            this.lblSchASSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchASSN.JALVOTIXMaxlength = 20;
            this.lblSchASSN.JALVOTIXReadOnly = true;
            this.lblSchASSN.JALVOTIXShowAsLabel = true;
            this.lblSchASSN.JALVOTIXText = "SSN";
            this.lblSchASSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchASSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.General;
            this.lblSchASSN.JALVOTIXUpperCase = false;
            this.lblSchASSN.Size = new System.Drawing.Size(115, 18);
            this.lblSchASSN.TabIndex = 34827;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(461, 684);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 34828;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchAName
            // 
            this.lblSchAName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchAName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchAName.Location = new System.Drawing.Point(10, 415);
            this.lblSchAName.Name = "lblSchAName";
            this.lblSchAName.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchAName.JALVOTIXErrorFlag = 0;
            this.lblSchAName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchAName.JALVOTIXMaxlength = 11;
            this.lblSchAName.JALVOTIXReadOnly = true;
            this.lblSchAName.JALVOTIXShowAsLabel = true;
            this.lblSchAName.JALVOTIXText = "NAME";
            this.lblSchAName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchAName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.lblSchAName.JALVOTIXUpperCase = true;
            this.lblSchAName.Size = new System.Drawing.Size(202, 18);
            this.lblSchAName.TabIndex = 34829;
            // 
            // lblSchACRSIDNo
            // 
            this.lblSchACRSIDNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchACRSIDNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchACRSIDNo.Location = new System.Drawing.Point(327, 415);
            this.lblSchACRSIDNo.Name = "lblSchACRSIDNo";
            this.lblSchACRSIDNo.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.lblSchACRSIDNo.JALVOTIXErrorFlag = 0;
            this.lblSchACRSIDNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.lblSchACRSIDNo.JALVOTIXMaxlength = 11;
            this.lblSchACRSIDNo.JALVOTIXReadOnly = true;
            this.lblSchACRSIDNo.JALVOTIXShowAsLabel = true;
            this.lblSchACRSIDNo.JALVOTIXText = "CRS ID N.O.";
            this.lblSchACRSIDNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblSchACRSIDNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.lblSchACRSIDNo.JALVOTIXUpperCase = true;
            this.lblSchACRSIDNo.Size = new System.Drawing.Size(112, 18);
            this.lblSchACRSIDNo.TabIndex = 24342;
            // 
            // txtNmPit4CrdtAprovlNum
            // 
            this.txtNmPit4CrdtAprovlNum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtNmPit4CrdtAprovlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmPit4CrdtAprovlNum.Location = new System.Drawing.Point(394, 189);
            this.txtNmPit4CrdtAprovlNum.Name = "txtNmPit4CrdtAprovlNum";
            this.txtNmPit4CrdtAprovlNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXErrorFlag = 0;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXMaxlength = 20;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXReadOnly = false;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXShowAsLabel = false;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXText = "";
            this.txtNmPit4CrdtAprovlNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtNmPit4CrdtAprovlNum.JALVOTIXUpperCase = true;
            this.txtNmPit4CrdtAprovlNum.Size = new System.Drawing.Size(121, 18);
            this.txtNmPit4CrdtAprovlNum.TabIndex = 8;
            this.txtNmPit4CrdtAprovlNum.Tag = "FAQNMFRMPIT4DEGI";
            // 
            // lblNmPit4CrdtAprovlNum
            // 
            this.lblNmPit4CrdtAprovlNum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNmPit4CrdtAprovlNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmPit4CrdtAprovlNum.Location = new System.Drawing.Point(10, 192);
            this.lblNmPit4CrdtAprovlNum.Name = "lblNmPit4CrdtAprovlNum";
            this.lblNmPit4CrdtAprovlNum.Size = new System.Drawing.Size(362, 13);
            this.lblNmPit4CrdtAprovlNum.TabIndex = 64236;
            this.lblNmPit4CrdtAprovlNum.Text = "Credit Approval Number ";
            this.lblNmPit4CrdtAprovlNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(495, 237);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 19);
            this.label3.TabIndex = 599;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(495, 212);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 19);
            this.label2.TabIndex = 593;
            this.label2.Text = "/";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(438, 237);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(9, 19);
            this.label4.TabIndex = 598;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateSlash
            // 
            this.lblDateSlash.BackColor = System.Drawing.Color.White;
            this.lblDateSlash.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateSlash.Location = new System.Drawing.Point(438, 212);
            this.lblDateSlash.Name = "lblDateSlash";
            this.lblDateSlash.Size = new System.Drawing.Size(9, 19);
            this.lblDateSlash.TabIndex = 592;
            this.lblDateSlash.Text = "/";
            this.lblDateSlash.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANPIT4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.txtNmPit4CrdtAprovlNum);
            this.Controls.Add(this.lblNmPit4CrdtAprovlNum);
            this.Controls.Add(this.lblSchAName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSchASSN);
            this.Controls.Add(this.lblSchAPercent);
            this.Controls.Add(this.rdoNmPit4ArtculLocInd);
            this.Controls.Add(this.lblNmPit4cultural);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSchA);
            this.Controls.Add(this.cmdSchADelete);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.cmdSchAEdit);
            this.Controls.Add(this.cmdSchAAdd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblSchACRSIDNo);
            this.Controls.Add(this.txtNmPit4CurrentAppamt);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblNmPit4CurrentAppamt);
            this.Controls.Add(this.txtNmPit4PhyAddr2);
            this.Controls.Add(this.lblNmPit4PhyAddr2);
            this.Controls.Add(this.txtNmPit4ClaimntPryrcdt);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblNmPit4ClaimntPryrcdt);
            this.Controls.Add(this.txtNmPit4PriApprvElrevan);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblNmPit4PriApprvElrevan);
            this.Controls.Add(this.txtNmPit4CurApprvElrevan);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblNmPit4CurApprvElrevan);
            this.Controls.Add(this.txtNmPit4ProjectTotElrevan);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblNmPit4ProjectTotElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboNmPit4Part2Month);
            this.Controls.Add(this.cboNmPit4Part2Date);
            this.Controls.Add(this.cboNmPit4Part2Year);
            this.Controls.Add(this.lblNmPit4Part2ApprvDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblDateSlash);
            this.Controls.Add(this.cboNmPit4Part1Month);
            this.Controls.Add(this.cboNmPit4Part1Date);
            this.Controls.Add(this.cboNmPit4Part1Year);
            this.Controls.Add(this.lblNmPit4Part1ApprvDate);
            this.Controls.Add(this.txtNmPit4PriorYears);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkNmPit4PriorYearInd);
            this.Controls.Add(this.lblNmPit4PhyStZip);
            this.Controls.Add(this.cboNmPit4PhyState);
            this.Controls.Add(this.txtNmPit4PhyZipext);
            this.Controls.Add(this.txtNmPit4PhyZip);
            this.Controls.Add(this.txtNmPit4PhyCity);
            this.Controls.Add(this.lblNmPit4PhyCity);
            this.Controls.Add(this.txtNmPit4PhyAddr1);
            this.Controls.Add(this.lblNmPit4PhyAddLine1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblEntityInfo);
            this.Controls.Add(this.txtNmPit4CrsIdNum);
            this.Controls.Add(this.lblNmPit4CrsIdNum);
            this.Name = "GALREVANPIT4";
            this.Size = new System.Drawing.Size(601, 700);
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4PhyState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part1Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part1Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part1Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part2Month)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part2Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNmPit4Part2Year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproNMPIT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNmPit4ArtculLocInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Container that owns designer components, including errproNMPIT4; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4CrsIdNum;
        private System.Windows.Forms.Label lblNmPit4CrsIdNum;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblEntityInfo;
        private System.Windows.Forms.Label lblNmPit4PhyStZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit4PhyState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4PhyZipext;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4PhyZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4PhyCity;
        private System.Windows.Forms.Label lblNmPit4PhyCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4PhyAddr1;
        private System.Windows.Forms.Label lblNmPit4PhyAddLine1;
        private System.Windows.Forms.CheckBox chkNmPit4PriorYearInd;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4PriorYears;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit4Part1Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit4Part1Date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit4Part1Year;
        private System.Windows.Forms.Label lblNmPit4Part1ApprvDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit4Part2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit4Part2Date;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNmPit4Part2Year;
        private System.Windows.Forms.Label lblNmPit4Part2ApprvDate;
        private System.Windows.Forms.Label lblNmPit4ProjectTotElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4ProjectTotElrevan;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4CurApprvElrevan;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblNmPit4CurApprvElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4PriApprvElrevan;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNmPit4PriApprvElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4ClaimntPryrcdt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblNmPit4ClaimntPryrcdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4PhyAddr2;
        private System.Windows.Forms.Label lblNmPit4PhyAddr2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4CurrentAppamt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblNmPit4CurrentAppamt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Schedule A summary list. Column 0 holds the hidden row id that Edit and Delete read.
        /// </summary>
        private System.Windows.Forms.ListView lvwSchA;
        /// <summary>
        /// Zero-width column whose text is nm_pit4_schaID.
        /// </summary>
        private System.Windows.Forms.ColumnHeader NMSchAId;
        private System.Windows.Forms.ColumnHeader SCHAName;
        private System.Windows.Forms.ColumnHeader SCHASSN;
        private System.Windows.Forms.ColumnHeader SCHACRSID;
        private Infragistics.Win.Misc.UltraButton cmdSchADelete;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdSchAEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchAAdd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ColumnHeader SCHAOwnershipPercent;
        /// <summary>
        /// Shows the per-control error messages set by ValidateInputs and AutoPullStateAndCity.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproNMPIT4;
        private System.Windows.Forms.Label lblNmPit4cultural;
        /// <summary>
        /// Yes/No option set whose Value ("1" or "0") is written to nm_pit4_artcul_loc_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNmPit4ArtculLocInd;
        /// <summary>
        /// A text control shown as a label, so it can carry the error colour and flag for the
        /// ownership-percentage total.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAPercent;
        /// <summary>
        /// A text control shown as a label that carries the error for the primary-SSN check.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchASSN;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchAName;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblSchACRSIDNo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNmPit4CrdtAprovlNum;
        private System.Windows.Forms.Label lblNmPit4CrdtAprovlNum;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblDateSlash;
    }
}
