/*
 * Edits one header row of the pass-through credit table and lists the detail rows that belong to
 * it: the user picks a credit code, enters prior-year, sold and current-year amounts, and opens a
 * detail screen to add or change entries. The constructor that takes an action and an ID fills the
 * combo and, in "Edit" mode, loads the header and rebuilds the detail list. Add, edit,
 * double-click, delete and save-and-continue first run VerifyAndSaveCustomerInfo, and so does
 * Dispose when certain flags are set. That method validates, inserts the header on the first save
 * and writes the fields back. ReloadPassThrDetSummary sums the detail credits that ValidateInputs
 * uses as part of the current-year cap, and much of the flow is steered by static flags on BraneNo
 * that other screens share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.GA
{
    public partial class OBTABEXPassThruCdt : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while true, navigation handlers stay on this
        /// screen and Dispose skips the base disposal.
        /// </summary>
        bool blnErrFlag = new bool();
        /// <summary>
        /// Credit code of the header row loaded in Edit mode.
        /// </summary>
        string cdtCode = "";

        /// <summary>
        /// "Add" or "Edit"; after the first insert it becomes "Edit", so later saves update the
        /// same row instead of inserting again.
        /// </summary>
        String gstrAction;
        /// <summary>
        /// Key of the header row; after an insert it is replaced by the returned ID, and it is
        /// passed to the detail screen so that screen can return here.
        /// </summary>
        decimal gdecForeginCrdtID;
        /// <summary>
        /// Reused for each code in the constructor loop; only its row count is read.
        /// </summary>
        DataTable dtResData2 = new DataTable();

        /// <summary>
        /// Total of credit generated over all detail rows, reset on every reload; it stays 0 until
        /// ReloadPassThrDetSummary runs, which in Add mode happens only through other screens.
        /// </summary>
        double dblPassDetCredit = 0;

        /// <summary>
        /// Static, so it is shared by all instances; only the parameterized constructor sets it.
        /// </summary>
        public static decimal FlowNavId = 0;
        /// <summary>
        /// Wires only save and help; the add, edit and delete buttons and the list double-click are
        /// not hooked up here, and gstrAction stays null.
        /// </summary>
        public OBTABEXPassThruCdt()
        {
            InitializeComponent();
            ApplyTheme();
            // Records this control's name in the shared state; exception logging below reads it
            // back.
            BraneNo.gstrControlName = this.Name;
            // The shared context menu has its delete-screen entry disabled, and its help, save and
            // back entries are routed to this control's handlers.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
        }

        /// <summary>
        /// Action is "Add" or "Edit" and ForeginCrdtID is the header key; Add mode skips loading
        /// and starts with an empty detail list.
        /// </summary>
        public OBTABEXPassThruCdt(String Action, decimal ForeginCrdtID)
        {
            InitializeComponent();
            ApplyTheme();
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdPassThrDetAdd.Click += new EventHandler(cmdPassThrDetAdd_Click);
            cmdPassThrDetEdit.Click += new EventHandler(cmdPassThrDetEdit_Click);
            cmdPassThrDetDelete.Click += new EventHandler(cmdPassThrDetDelete_Click);
            lvwGAPassThrCreditDetails.DoubleClick += new EventHandler(lvwGACaregiveExpCred_DoubleClick);

            gstrAction = Action;
            gdecForeginCrdtID = ForeginCrdtID;
            FlowNavId = ForeginCrdtID;

            // Replaces the placeholder in the current-year label with the tax year.
            lblGaNonIndcrCrdtCuryr.Text = BraneNo.JALVOTIXTaxYearLabel(lblGaNonIndcrCrdtCuryr.Text);
            try
            {
                // Four codes are left out of the choices altogether.
                DataTable dt1 = XMLConnect.XMLQuery("select cdtdescription,code from ref_passthrucredit_ga_stga where code != '123' & code != '114J'& code != '114M' & code != '210'");
                for (int i = 0; i < dt1.Rows.Count; i++)
                {
                    // The combo offers only codes that no header row uses yet, so a code already
                    // taken by one header cannot be picked for another.
                    dtResData2 = XMLConnect.XMLQuery("select ga_pass_thru_cdtID from ga_pass_thru_cdt where cdtcode='" + dt1.Rows[i]["code"].ToString() + "'");
                    if (dtResData2.Rows.Count == 0)
                    {
                        cboPassthruCdt.Items.Add(dt1.Rows[i]["cdtdescription"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors while filling the combo are shown to the user; the other handlers in this
                // control only log them.
                MessageBox.Show("1" + ex.Message);
            }
            if (gstrAction == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtConDtl = XMLConnect.XMLQuery("select cdtcode,ga_non_indcr_crdt_pryr,ga_non_indcr_crdt_sold,ga_non_indcr_crdt_curyr from ga_pass_thru_cdt where ga_pass_thru_cdtID=" + gdecForeginCrdtID);
                    if (dtConDtl.Rows.Count > 0)
                    {
                       
                        // The loop above left this header's own code out because a row uses it, so
                        // its description is added back here and selected.
                        cdtCode = dtConDtl.Rows[0]["cdtcode"].ToString();
                        DataTable passCode = XMLConnect.XMLQuery("select cdtdescription from ref_passthrucredit_ga_stga where code='" + cdtCode + "'");
                        if (passCode.Rows.Count > 0) {
                            cboPassthruCdt.Items.Add(passCode.Rows[0]["cdtdescription"].ToString());
                            cboPassthruCdt.Value = passCode.Rows[0]["cdtdescription"].ToString();
                        }
                        // Amounts are shown as stored, with no reformatting.
                        txtGaNonIndcrCrdtPryr.JALVOTIXText = dtConDtl.Rows[0]["ga_non_indcr_crdt_pryr"].ToString();
                        txtGaNonIndcrCrdtSold.JALVOTIXText = dtConDtl.Rows[0]["ga_non_indcr_crdt_sold"].ToString();
                        txtGaNonIndcrCrdtCuryr.JALVOTIXText = dtConDtl.Rows[0]["ga_non_indcr_crdt_curyr"].ToString();

                    }
                }
                catch (Exception ex)
                {
                    // Load failures are logged and not shown, so the fields keep their designer
                    // defaults of "0".
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Loads the detail list and dblPassDetCredit before any validation can use them.
                ReloadPassThrDetSummary();
            }
            // Generate and Position Back Button
            if (BraneNo.canShowBackButton("GA"))
            {
                // The back button keeps its own X position but moves onto the same row as Save &
                // Continue.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

        }

        /// <summary>
        /// Behaves like the Edit button: it saves this header first and opens the detail screen
        /// only if that save passed validation.
        /// </summary>
        private void lvwGACaregiveExpCred_DoubleClick(object sender, EventArgs e)
        {
            if (lvwGAPassThrCreditDetails.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // The item Text is the first string added in ReloadPassThrDetSummary, the
                    // detail row ID that sits in the zero-width column.
                    OBTABEXPassThruCdtInfo f = new OBTABEXPassThruCdtInfo("Edit", lvwGAPassThrCreditDetails.SelectedItems[0].Text.ToString(), gstrAction, gdecForeginCrdtID);
                    f.Location = new Point(0, 1);
                    this.Parent.Controls.Add(f);
                    // Removes this control by name; its Dispose override runs the flag-driven save
                    // and warning logic.
                    this.Parent.Controls["OBTABEXPassThruCdt"].Dispose();
                    ReloadPassThrDetSummary();
                }
            }
        }

        /// <summary>
        /// Saves the header first but goes on to the confirmation even if validation failed.
        /// </summary>
        void cmdPassThrDetDelete_Click(object sender, EventArgs e)
        {
            if (lvwGAPassThrCreditDetails.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew jalvotixWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarn.ShowDialog();
                // The dialog answers through this shared flag, not through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the detail ID from the hidden first column; the reload that
                    // follows recomputes the total label.
                    DataTable delSpouseDet = XMLConnect.XMLQuery("delete from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_detailID=" + (lvwGAPassThrCreditDetails.SelectedItems[0].Text));     
                    ReloadPassThrDetSummary();

                }
            }
        }

        void cmdPassThrDetEdit_Click(Object sender, EventArgs e)
        {
            if (lvwGAPassThrCreditDetails.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    OBTABEXPassThruCdtInfo f = new OBTABEXPassThruCdtInfo("Edit", lvwGAPassThrCreditDetails.SelectedItems[0].Text.ToString(), gstrAction, gdecForeginCrdtID);
                    f.Location = new Point(0, 1);
                    this.Parent.Controls.Add(f);
                    this.Parent.Controls["OBTABEXPassThruCdt"].Dispose();
                    ReloadPassThrDetSummary();
                }
            }
        }

        /// <summary>
        /// Needs no selection; "0" as the detail ID tells the detail screen to open with no
        /// existing row.
        /// </summary>
        void cmdPassThrDetAdd_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OBTABEXPassThruCdtInfo f = new OBTABEXPassThruCdtInfo("Add", "0", gstrAction, gdecForeginCrdtID);
                f.Location = new Point(0, 1);
                this.Parent.Controls.Add(f);
                this.Parent.Controls["OBTABEXPassThruCdt"].Dispose();
                ReloadPassThrDetSummary();
            }
        }

        #region Load Pass-Through Credit Details

        /// <summary>
        /// Rebuilds the list from the detail rows whose foreign key matches gdecForeginCrdtID and
        /// recomputes the total. Example: rows of 150 and 250 give dblPassDetCredit 400 and two
        /// items numbered 1 and 2.
        /// </summary>
        void ReloadPassThrDetSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                int counter = 0;
                string strnonindcrEntityName = "";
                dblPassDetCredit = 0;

                // Clearing first keeps repeated reloads from duplicating rows.
                lvwGAPassThrCreditDetails.Items.Clear();

                DataTable dtConDtl = XMLConnect.XMLQuery("select ga_pass_thru_cdt_detailID,ga_non_indcr_comp_name,ga_non_indcr_crdt_gen from ga_pass_thru_cdt_detail where ga_pass_thru_cdt_id='" + gdecForeginCrdtID + "'");
                for (int i = 0; i < dtConDtl.Rows.Count; i++)
                {
                    // The serial number is 1-based and follows query order, not the stored ID.
                    counter = i + 1;
                    dblPassDetCredit += BraneNo.FormatAmount(dtConDtl.Rows[i]["ga_non_indcr_crdt_gen"].ToString());
                    strnonindcrEntityName = dtConDtl.Rows[i]["ga_non_indcr_comp_name"].ToString();
                    if (strnonindcrEntityName.Trim().Length == 0)
                    {
                        // A blank or whitespace-only name is shown as a placeholder instead of an
                        // empty cell.
                        strnonindcrEntityName = "[NOT GIVEN]";
                    }
                    // Column order matches the designer: ID (zero width, hidden), serial number,
                    // company name, amount with a "$" prefix.
                    string[] str = { dtConDtl.Rows[i]["ga_pass_thru_cdt_detailID"].ToString(),counter.ToString(), strnonindcrEntityName, "$" + BraneNo.FormatAmount(dtConDtl.Rows[i]["ga_non_indcr_crdt_gen"].ToString()) };
                    lvwGAPassThrCreditDetails.Items.Add(new ListViewItem(str));
                }

                // On failure the previous total stays in place, because the label is set only
                // after the loop succeeds.
                lblCreditDet.Text = BraneNo.InputFieldFmtMoney(dblPassDetCredit.ToString());
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        #region Save & Continue

        /// <summary>
        /// Moves to the summary control only when the save passed validation; otherwise the error
        /// marks stay visible.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OBTABEXPassThruCdtSumm f = new OBTABEXPassThruCdtSumm();
                f.Location = new Point(168, 2);
                this.Parent.Controls.Add(f);
                this.Parent.Controls["OBTABEXPassThruCdt"].Dispose();
            }
        }
        #endregion

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Validates every field, then writes the header; callers decide what to do next by
        /// checking blnErrFlag.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Insert Header otherwise update existing row
                    if (gstrAction == "Add")
                    {
                        // The insert names no columns; the new key is read from the first returned
                        // row. If no row comes back, the old ID stays, yet the action still
                        // becomes "Edit".
                        DataTable dtResData = XMLConnect.XMLQuery("insert into ga_pass_thru_cdt");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecForeginCrdtID = Convert.ToDecimal(dtResData.Rows[0]["ga_pass_thru_cdtID"]);
                        }
                        gstrAction = "Edit";
                    }

                    string strCrdCode = null;
                    // Maps the selected description back to its code; single quotes are doubled so
                    // the description can sit inside the quoted literal.
                    DataTable passCode = XMLConnect.XMLQuery("select code from ref_passthrucredit_ga_stga where cdtdescription='" + cboPassthruCdt.SelectedItem.ToString().Replace("'", "''") + "'");
                    if (passCode.Rows.Count > 0)
                    {
                        strCrdCode = passCode.Rows[0]["code"].ToString();
                    }

                    string strQry = "";
                    // strCrdCode stays null when no code matched.
                    strQry = "update ga_pass_thru_cdt set cdtcode=" + strCrdCode;
                    strQry += ",ga_non_indcr_crdt_pryr='" + txtGaNonIndcrCrdtPryr.JALVOTIXText + "'";
                    strQry += ",ga_non_indcr_crdt_sold='" + txtGaNonIndcrCrdtSold.JALVOTIXText + "'";
                    strQry += ",ga_non_indcr_crdt_curyr='" + txtGaNonIndcrCrdtCuryr.JALVOTIXText + "'";
                    strQry += " where ga_pass_thru_cdtID='" + gdecForeginCrdtID + "'";
                    XMLConnect.XMLQuery(strQry);
                    // Runs only after the update returns without throwing.
                    CalculateRefundMeter();
            }
                catch (Exception ex)
                {
                    // A failed save counts as a validation error, so callers stay on this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region Data Validation Functions

        /// <summary>
        /// strCheckName is "ALL" or the name of one control, and only the matching checks run; the
        /// flag is reset first, so it reflects only this call.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboPassthruCdt")
            {
                // Each check clears its earlier error mark before testing again, so a corrected
                // field loses its highlight.
                cboPassthruCdt.Appearance.BackColor = Color.White;
                errproCreditSec.SetError(cboPassthruCdt, "");
                // SelectedIndex -1 means nothing is chosen from the list.
                if (cboPassthruCdt.SelectedIndex == -1)
                {
                    errproCreditSec.SetError(cboPassthruCdt, BraneNo.getErrorMessage("ComboSelectErr"));
                    cboPassthruCdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }           
            if (strCheckName == "ALL" || strCheckName == "txtGaNonIndcrCrdtCuryr")
            {
                txtGaNonIndcrCrdtCuryr.txtData.BackColor = Color.White;
                errproCreditSec.SetError(txtGaNonIndcrCrdtCuryr, "");
                txtGaNonIndcrCrdtCuryr.JALVOTIXErrorFlag = 0;

                double maxUsedinyr;
                //just in case set to non negative values
                maxUsedinyr = BraneNo.FormatAmount(txtGaNonIndcrCrdtPryr.JALVOTIXText) + dblPassDetCredit - BraneNo.FormatAmount(txtGaNonIndcrCrdtSold.JALVOTIXText);
                if (maxUsedinyr < 0)
                {
                    maxUsedinyr = 0;
                }

                if (BraneNo.FormatAmount(txtGaNonIndcrCrdtCuryr.JALVOTIXText) > maxUsedinyr)
                {
                    // The cap is inserted unformatted, as the raw double.
                    errproCreditSec.SetError(txtGaNonIndcrCrdtCuryr, "Credit used in 2015 Cannot exceed $" + maxUsedinyr + " as per given records");
                    txtGaNonIndcrCrdtCuryr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtGaNonIndcrCrdtCuryr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }   
        }
        #endregion

        #region Back Button

        /// <summary>
        /// Sets a shared flag that Dispose reads to drop pending errors.
        /// </summary>
        void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // In block-event mode the previous screen comes from session history; element 1 is
                // used to build that page, and this control is not disposed in this branch.
                string[] rUserControl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
                if (rUserControl.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ctlBack = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(rUserControl[1]);
                    ctlBack.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctlBack);
                }
            }
            else
            {
                OBTABEXPassThruCdtSumm f = new OBTABEXPassThruCdtSumm();
                f.Location = new Point(0, 1);
                this.Parent.Controls.Add(f);
                // Disposes by this control's own name, which runs the Dispose override while
                // gblnIsBackClicked is still true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion

        #region Context Menu
        /// <summary>
        /// Uses the focused control's Tag if the control has a name, otherwise the parent's Tag; a
        /// Tag holding '#' is split into one help-file row per part.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        String[] elementCollection = strFileName.Split('#');
                        for (int i = 0; i < elementCollection.Length; i++)
                        {
                            dt.Rows.Add(elementCollection[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                    }

                    // Characters 5 and 6 of the control name; for "OBTABEXPassThruCdt" that is
                    // "EX".
                    frmHelpShow helpShow = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    helpShow.ShowDialog();
                    helpShow.Dispose();
                }
            }

        }
        /// <summary>
        /// Focuses the button first so it acts like a real click.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Finds the back button by the name "cmdJALVOTIXBack", so it depends on the built button
        /// having that name.
        /// </summary>
        void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton tempBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                tempBackBtn.Focus();
                cmdJALVOTIXBack_Click(tempBackBtn, e);
            }
        }
        #endregion
        #region Help

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help for "GA" with the FAQ table below.
            frmHelpShow helpshow = new frmHelpShow("GA", getAllFAQInfo(), "");
            helpshow.ShowDialog();
            helpshow.Dispose();
        }

        /// <summary>
        /// Returns a table with one FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtPopUp = new DataTable();
            dtPopUp.Columns.Add("FileName");
            return dtPopUp;
        }
        #endregion
        #region CalculateRefundMeter

        /// <summary>
        /// Moves a label three parent levels up, so this control must sit at least that deep in a
        /// container that has the label.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Under the DEFAULT theme the designer colors stay; any other theme replaces the accent
        /// color on headings, buttons and the list.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPassThrDetDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPassThrDetEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPassThrDetAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwGAPassThrCreditDetails.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNonIndcrEntity.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Order matters here: save, optional verification, warning, error publishing, back
        /// navigation and finally disposal, all driven by shared flags.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navi-link flag is cleared during the save and then restored, so the checks
                // below still see its earlier value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link was clicked
            // while errors remain.
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
                    // The user may choose to bypass the warning, which clears this control's
                    // error.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always drops pending errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The result is published to the shared state for the screen that comes next.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary screen in session history, then runs the back logic.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With errors left, neither components nor the base class are disposed through this
            // call.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag set inside cmdJALVOTIXBack_Click during block-event
                // handling.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
