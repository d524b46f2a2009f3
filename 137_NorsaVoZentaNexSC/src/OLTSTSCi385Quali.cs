/*
 * A screen of six Yes/No questions whose answers are loaded from and saved to one sc_i385 row,
 * with a list of vehicle rows from sc_i385_fuel_cdt linked to that row by sc_i385_parent_id. All
 * reads and writes are SQL strings passed to XMLConnect.XMLQuery. The constructor loads the stored
 * answers, fills the vehicle list and sets the Add, Edit and Delete buttons before it wires any
 * events. The Add, Edit and Save actions save the answers first. Every move to another screen adds
 * the new control to this control's parent and disposes this one. mdecAddRecordID and
 * mstrOtherAddAction carry the record key and mode through all of these steps.
 */
namespace NorsaVo.ZentaNex.SC
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;

    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.NorteTo;

    using Infragistics.Win.Misc;
    using Infragistics.Win;

    using NorsaVo.EvlaVia;
    using NorsaVo.EvdaRix;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTabControl;
    public partial class OLTSTSCi385Quali : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo, and read by callers right after it returns to decide
        /// whether to leave the screen; ValidateInputs clears it at the start of each attempt.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Key of the sc_i385 row. It comes from the caller, is replaced by the key the insert
        /// returns on the first save in ADD mode, and is the parent id used to query, add and edit
        /// vehicle rows.
        /// </summary>
        private decimal mdecAddRecordID;

        private String gstrSQLQuery = null;

        /// <summary>
        /// Holds "ADD" or "EDIT". Only EDIT loads stored answers, and fnSaveGivenValues switches
        /// ADD to EDIT after inserting, so later saves update the same row instead of inserting
        /// again.
        /// </summary>
        private String mstrOtherAddAction = null;

        /// <summary>
        /// Both fields are set before InitializeComponent because LoadStoredValues and
        /// ReloadSCVehicleInfo read them further down. The height of 452 is smaller than the
        /// designer height of 669, so the lower controls are reached through the AutoScroll set in
        /// the designer.
        /// </summary>
        public OLTSTSCi385Quali(string strOtherAddAction, decimal sc_i385ID)
        {
            this.mstrOtherAddAction = strOtherAddAction;
            this.mdecAddRecordID = sc_i385ID;
            InitializeComponent();
            this.ApplyTheme();
            this.Height = 452;
            this.Width = 601;

            // Set before anything can fail, because the error report shown by LoadStoredValues
            // uses this name.
            BraneNo.gstrControlName = this.Name;
            if (BraneNo.canShowBackButton("SC"))
            {
                // The built button keeps its own X position and is moved onto the same row as Save
                // && Continue.
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                button.Location = new Point(button.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(button);
            }

            JALVOTIXFedContextMenu c1 = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip1 = c1.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStrip1;

            // Delete is turned off in the shared menu; Help, Save and Back forward to this
            // control's handlers further down.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Errors raised while loading are labelled with this region; VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate" before writing.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The order matters. ReloadSCVehicleInfo sets Add from the row count, then
            // SCTci385_click may disable all three list buttons based on the loaded answers, and
            // SCShowNote reflects the all-electric answer.
            LoadStoredValues();
            this.ReloadSCVehicleInfo();
            SCTci385_click();
            SCShowNote();

            // Handlers are attached only after loading, so the Value assignments in
            // LoadStoredValues do not raise ValueChanged here; that is why SCTci385_click and
            // SCShowNote are called explicitly above.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwSCi385VehInfoSummary.DoubleClick += new System.EventHandler(this.lvwSCi385VehInfoSummary_DoubleClick);
            this.cmdSCi385Infoadd.Click += new EventHandler(this.cmdSCi385Infoadd_Click);
            this.cmdSCi385Infoedit.Click += new EventHandler(this.cmdSC5i385Infoedit_Click);
            this.cmdSCi385InfoDelete.Click += new EventHandler(this.cmdSCi385InfoDelete_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.rdoSci385resind.ValueChanged += new System.EventHandler(this.rdoSci385resind_ValueChanged);
            this.rdoSci385apprvehind.ValueChanged += new System.EventHandler(this.rdoSci385apprvehind_ValueChanged);
            this.rdoSci385regvehind.ValueChanged += new System.EventHandler(this.rdoSci385regvehind_ValueChanged);
            this.rdoSci385disapprvehind.ValueChanged += new System.EventHandler(this.rdoSci385disapprvehind_ValueChanged);
            this.rdoSci385premainind.ValueChanged += new System.EventHandler(this.rdoSci385premainind_ValueChanged);
            this.rdoSci385fuelpurind.ValueChanged += new System.EventHandler(this.rdoSci385fuelpurind_ValueChanged);


        }

        /// <summary>
        /// In EDIT mode, copies the first matching row into the option sets. The stored strings are
        /// expected to be "1" or "0", the DataValues of the Yes and No items. If no row matches,
        /// the designer defaults of No stay in place. On an exception, shows a draveLia dialog and
        /// disposes this control.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.mstrOtherAddAction == "EDIT")
            {
                try
                {
                    string str = "select sc_i385_scresind,sc_i385_apprvehind,sc_i385_regvehind,sc_i385_disapprvehind,sc_i385_premainind,sc_i385_fuelpurind from sc_i385 where sc_i385ID='" + this.mdecAddRecordID.ToString() + "'";
                    DataTable dtRes = XMLConnect.XMLQuery(str);
                    if (dtRes.Rows.Count > 0)
                    {
                        this.rdoSci385resind.Value = dtRes.Rows[0]["sc_i385_scresind"].ToString();
                        this.rdoSci385apprvehind.Value = dtRes.Rows[0]["sc_i385_apprvehind"].ToString();
                        this.rdoSci385regvehind.Value = dtRes.Rows[0]["sc_i385_regvehind"].ToString();
                        this.rdoSci385disapprvehind.Value = dtRes.Rows[0]["sc_i385_disapprvehind"].ToString();
                        this.rdoSci385premainind.Value = dtRes.Rows[0]["sc_i385_premainind"].ToString();
                        this.rdoSci385fuelpurind.Value = dtRes.Rows[0]["sc_i385_fuelpurind"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    draveLia fsndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fsndErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Leaves without saving. Both flags are set first. Only when
        /// BraneNo.gblnVerifySTCalBlockEvent is false are they cleared and this control replaced by
        /// the summary screen; otherwise both flags stay true and the screen does not change.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsStateTabChangedOnBack = false;
                OLTSTSCI385Summary oLTSTSCI385Summary = new OLTSTSCI385Summary();

                oLTSTSCI385Summary.Location = new Point(0, 1);
                this.Parent.Controls.Add(oLTSTSCI385Summary);
                this.Parent.Controls["OLTSTSCi385Quali"].Dispose();

                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves, then moves to the summary screen only if no error was recorded. The old control
        /// is found by its designer name, "OLTSTSCi385Quali".
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                OLTSTSCI385Summary oLTSTSCI385Summary = new OLTSTSCI385Summary();
                oLTSTSCI385Summary.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(oLTSTSCI385Summary);
                this.Parent.Controls["OLTSTSCi385Quali"].Dispose();
            }
        }

        /// <summary>
        /// Any exception from validation or saving sets mblnErrFlag and is recorded through
        /// JALVOTIXStoreException, so callers stay on this screen instead of navigating.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            try
            {
                this.ValidateInputs("ALL");
                if (!this.mblnErrFlag)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    this.fnSaveGivenValues();
                }
            }
            catch (Exception ex)
            {
                this.mblnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// When the all-electric answer is No ("0"), the record is created if needed and all six
        /// answers are written to it. For example, in ADD mode the insert's first row supplies
        /// sc_i385ID, then the update targets that key. When the answer is Yes ("1"), the record
        /// and all its vehicle rows are deleted, and the mode and key stay as they were.
        /// CalculateRefundMeter runs on both paths.
        /// </summary>
        private void fnSaveGivenValues()
        {
            if (this.rdoSci385disapprvehind.Value.ToString() == "0")
            {
                if (this.mstrOtherAddAction == "ADD")
                {
                    DataTable dt = XMLConnect.XMLQuery("insert into sc_i385");
                    if (dt.Rows.Count > 0)
                    {
                        // If the insert returns no rows, the key passed to the constructor is kept
                        // and the update below targets it.
                        this.mdecAddRecordID = System.Convert.ToDecimal(dt.Rows[0]["sc_i385ID"]);
                    }
                    this.mstrOtherAddAction = "EDIT";
                }

                gstrSQLQuery = "update sc_i385 set ";
                gstrSQLQuery += "sc_i385_scresind='" + this.rdoSci385resind.Value.ToString() + "'";
                gstrSQLQuery += ",sc_i385_apprvehind='" + this.rdoSci385apprvehind.Value + "'";
                gstrSQLQuery += ",sc_i385_regvehind='" + this.rdoSci385regvehind.Value + "'";
                gstrSQLQuery += ",sc_i385_disapprvehind='" + this.rdoSci385disapprvehind.Value + "'";
                gstrSQLQuery += ",sc_i385_premainind='" + this.rdoSci385premainind.Value + "'";

                gstrSQLQuery += ",sc_i385_fuelpurind='" + this.rdoSci385fuelpurind.Value + "'";

                gstrSQLQuery += " where sc_i385ID='" + this.mdecAddRecordID.ToString() + "'";
                XMLConnect.XMLQuery(gstrSQLQuery);
            }
            else
            {
                XMLConnect.XMLQuery("delete from sc_i385 where sc_i385ID='" + this.mdecAddRecordID + "'");
                XMLConnect.XMLQuery("delete from sc_i385_fuel_cdt where sc_i385_parent_id='" + this.mdecAddRecordID + "'");
            }
            CalculateRefundMeter();
        }

        /// <summary>
        /// Saving first makes sure the parent record exists and mdecAddRecordID holds its key
        /// before the vehicle screen is opened in ADD mode with a vehicle id of 0.
        /// </summary>
        private void cmdSCi385Infoadd_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                OLTSTSCi385VehInfo oLTSTSCi385VehInfo = new OLTSTSCi385VehInfo("ADD", this.mdecAddRecordID, 0);
                oLTSTSCi385VehInfo.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(oLTSTSCi385VehInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Needs exactly one selected row. Its first column, 0 pixels wide in the designer, holds
        /// the sc_i385_fuel_cdtID that is converted to decimal and passed to the vehicle screen.
        /// </summary>
        private void cmdSC5i385Infoedit_Click(object sender, EventArgs e)
        {
            if (this.lvwSCi385VehInfoSummary.SelectedItems.Count == 1)
            {
                this.VerifyAndSaveCustomerInfo();
                if (!this.mblnErrFlag)
                {
                    OLTSTSCi385VehInfo oLTSTSCi385VehInfo = new OLTSTSCi385VehInfo("EDIT", this.mdecAddRecordID, System.Convert.ToDecimal(this.lvwSCi385VehInfoSummary.SelectedItems[0].Text));
                    oLTSTSCi385VehInfo.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(oLTSTSCi385VehInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saves the answers, asks for confirmation, and reads BraneNo.gblnWarningConfirmInd after
        /// the dialog closes. Only then does it delete the selected vehicle row by the id in its
        /// first column and rebuild the list.
        /// </summary>
        private void cmdSCi385InfoDelete_Click(object sender, EventArgs e)
        {
            if (this.lvwSCi385VehInfoSummary.SelectedItems.Count == 1)
            {
                this.VerifyAndSaveCustomerInfo();
                talsaNorNew jalvoTixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvoTixWarning.ShowDialog();
                jalvoTixWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from sc_i385_fuel_cdt where sc_i385_fuel_cdtID='" + this.lvwSCi385VehInfoSummary.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    this.ReloadSCVehicleInfo();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from the database. Each row becomes an item of id, make and model in
        /// the order of the three designer columns. Add is disabled only when exactly two rows
        /// exist; for example, one row leaves it enabled.
        /// </summary>
        public void ReloadSCVehicleInfo()
        {
            this.lvwSCi385VehInfoSummary.Items.Clear();
            string str = "select sc_i385_fuel_cdtID,sc_i385_vecmake,sc_i385_vecmodel from sc_i385_fuel_cdt where sc_i385_parent_id = '" + this.mdecAddRecordID.ToString() + "'";
            DataTable dt = XMLConnect.XMLQuery(str);

            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string[] item = { dt.Rows[i]["sc_i385_fuel_cdtID"].ToString(), dt.Rows[i]["sc_i385_vecmake"].ToString(), dt.Rows[i]["sc_i385_vecmodel"].ToString() };
                    this.lvwSCi385VehInfoSummary.Items.Add(new ListViewItem(item));
                }
            }
            if (dt.Rows.Count == 2)
                this.cmdSCi385Infoadd.Enabled = false;
            else
                this.cmdSCi385Infoadd.Enabled = true;
        }

        /// <summary>
        /// Works like the Edit button: it saves the answers, then opens the selected vehicle row in
        /// EDIT mode.
        /// </summary>
        private void lvwSCi385VehInfoSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwSCi385VehInfoSummary.SelectedItems.Count == 1)
            {
                this.VerifyAndSaveCustomerInfo();
                OLTSTSCi385VehInfo oLTSTSCi385VehInfo = new OLTSTSCi385VehInfo("EDIT", this.mdecAddRecordID, System.Convert.ToDecimal(this.lvwSCi385VehInfoSummary.SelectedItems[0].Text));
                oLTSTSCi385VehInfo.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(oLTSTSCi385VehInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Only clears the error flag, so each save attempt starts without an earlier error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
        }

        #region Context Menu Functions

        /// <summary>
        /// Uses the active control's Tag, or else its parent's Tag, as help file names. A '#'
        /// splits several names, so "A#B" gives two rows, "A" and "B", in the FileName column given
        /// to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpFileName != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {

                        string[] strFile = helpFileName.Split('#');
                        for (int i = 0; i < strFile.Length; i++)
                        {
                            dtTemp.Rows.Add(strFile[i]);
                        }
                    }
                    else
                        dtTemp.Rows.Add(helpFileName);

                    frmHelpShow fJALVOTIXDisplayPdf = new frmHelpShow("SC", dtTemp);
                    fJALVOTIXDisplayPdf.ShowDialog();
                    fJALVOTIXDisplayPdf.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the Save button before running its handler, as a click on the button would.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Characters 5 and 6 of "OLTSTSCi385Quali" are "SC", the same key the constructor
            // passes when deciding whether to build the back button.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // This finds the back button added in the constructor by its name,
                // "cmdJALVOTIXBack".
                UltraButton b = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                b.Focus();
                this.cmdJALVOTIXBack_Click(b, e);
            }

        }
        #endregion

        /// <summary>
        /// Opens help with the one-row table from getAllFAQInfo and the same file name string.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow fJALVOTIXDisplayPdf = new frmHelpShow("SC", getAllFAQInfo(), "7751179");
            fJALVOTIXDisplayPdf.ShowDialog();
            fJALVOTIXDisplayPdf.Dispose();
        }

        /// <summary>
        /// Builds a table with the same FileName column that JALVOTIXHelp_ContextMenu builds,
        /// holding one fixed name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("7751179");
            return dt;
        }
        private void rdoScTc57ATuitionInd_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
        }
        /// <summary>
        /// CheckedIndex 0 is the Yes item and 1 is the No item, in designer order. The list buttons
        /// are enabled only for Yes on five questions and No on the all-electric one. Add also
        /// needs fewer than two vehicle rows; with two rows it is left as it is. For example, with
        /// one row, changing the resident answer to No disables all three buttons.
        /// </summary>
        private void SCTci385_click()
        {
            string str = "select sc_i385_fuel_cdtID,sc_i385_vecmake,sc_i385_vecmodel from sc_i385_fuel_cdt where sc_i385_parent_id = '" + this.mdecAddRecordID.ToString() + "'";
            DataTable dt = XMLConnect.XMLQuery(str);

            if (
            this.rdoSci385resind.CheckedIndex == 0 &&
            this.rdoSci385apprvehind.CheckedIndex == 0 &&
            this.rdoSci385regvehind.CheckedIndex == 0 &&
            this.rdoSci385disapprvehind.CheckedIndex == 1 &&
            this.rdoSci385premainind.CheckedIndex == 0 &&
            this.rdoSci385fuelpurind.CheckedIndex == 0)
            {
                if (dt.Rows.Count < 2) this.cmdSCi385Infoadd.Enabled = true;
                this.cmdSCi385Infoedit.Enabled = true;
                this.cmdSCi385InfoDelete.Enabled = true;
            }
            else
            {
                this.cmdSCi385Infoadd.Enabled = false;
                this.cmdSCi385Infoedit.Enabled = false;
                this.cmdSCi385InfoDelete.Enabled = false;
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parents up, to a fixed point;
        /// this control must therefore be hosted three levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void rdoScTc57ASpeEduInd_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
        }


        private void rdoSci385resind_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
        }

        private void rdoSci385apprvehind_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
        }

        private void rdoSci385regvehind_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
        }

        /// <summary>
        /// Besides the button state, this answer also controls the warning label.
        /// </summary>
        private void rdoSci385disapprvehind_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
            SCShowNote();
        }

        private void rdoSci385premainind_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
        }

        private void rdoSci385fuelpurind_ValueChanged(object sender, EventArgs e)
        {
            SCTci385_click();
        }

        /// <summary>
        /// The warning text is always shown. It is enabled only when the all-electric answer is Yes
        /// ("1"), and otherwise drawn as disabled.
        /// </summary>
        private void SCShowNote()
        {
            if (this.rdoSci385disapprvehind.Value.ToString() == "1")
                lblSCWarnone.Enabled = true;
            else
                lblSCWarnone.Enabled = false;
        }

        /// <summary>
        /// When the theme is not "DEFAULT", replaces the designer's accent color on the heading,
        /// list and four buttons. This must run after InitializeComponent, because it changes the
        /// Appearance objects created there.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSCMotorFuelHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwSCi385VehInfoSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdSCi385InfoDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSCi385Infoedit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdSCi385Infoadd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
