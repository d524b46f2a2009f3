/*
 * Shows a Kentucky Schedule P screen as a user control. It has a list of payer rows read from
 * ky_schedule_p and three pairs of spouse and self amount boxes for Part II. The constructor fills
 * the list, loads the amounts from the first ky_schedule_p row, and enables the spouse boxes only
 * when the ky_740 filing status is sep_combined. Add, Edit, double-click and Save and Continue
 * each call SaveData first, then put another screen into the parent's control collection and
 * dispose this one. Deletes remove rows by ky_schedule_pID, move the refund meter label and
 * rebuild the list, while Dispose may save again and updates shared BraneNo flags depending on how
 * the screen is being left.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// The navigation handlers assume the control sits in a parent's Controls collection under its
    /// own Name, "MELRIRIOSchedulePPartASummary", which InitializeComponent sets and the Back
    /// handler looks up literally.
    /// </summary>
    public class MELRIRIOSchedulePPartASummary : System.Windows.Forms.UserControl
    {
        //The class MELRIRIOSchedulePPartASummary is a child of UserControl, so that it can be emdedded into the main form OLTSTTaxinfo
        #region " Windows Form Designer generated code "

        public MELRIRIOSchedulePPartASummary()
            : base()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent because it recolours buttons and labels that must
            // already exist.
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);
            #region " Event Handling Coding part "
            // These shared globals are what the catch blocks pass to
            // BraneNo.JALVOTIXStoreException, so load errors are logged under the region
            // "JALVOTIXRetrive" until SaveData switches it to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // Every key wired below must exist in the generated menu, because the string indexer
            // of a ToolStripItemCollection returns null for an unknown key and the += would then
            // throw.
            ContextMenuStrip ctxMenu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            //Context Menu event Handlers
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // The help button is wired here, while InitializeComponent wires only the Save and
            // Continue click.
            cmdHelp.Click += cmdHelp_Click;
            try
            {
                //Reloading list of SummaryPage.
                ReloadSchedulePPart2Summary();
                // Defaults to empty, so when ky_740 has no row the else branch below runs and the
                // spouse boxes are disabled.
                string strState = "";
                //Data table to store the values from table.
                DataTable dtbl = XMLConnect.XMLQuery("select ky_filing_status from ky_740");

                if (dtbl.Rows.Count > 0)
                {
                    strState = dtbl.Rows[0]["ky_filing_status"].ToString().Trim();
                }

                string strSQL = "";
                // Only the first returned row is read, which matches SaveData writing the same
                // amounts with an update that has no where clause.
                strSQL = "select ky_part2_other_rtd_inc_sp,ky_part2_other_rtd_inc_pri,ky_part2_def_comp_inc_sp,ky_part2_def_comp_inc_pri,ky_part2_disable_rtd_inc_pri,ky_part2_disable_rtd_inc_sp from ky_schedule_p";
                dtbl = XMLConnect.XMLQuery(strSQL);

                // When the table has no row, the boxes keep the "0" text set in
                // InitializeComponent.
                if (dtbl.Rows.Count > 0)
                {
                    //Displaying loaded values from the datatable to the respective controls.
                    txtKyPart2DefCompSp.JALVOTIXText = dtbl.Rows[0]["ky_part2_def_comp_inc_sp"].ToString().ToString();
                    txtKyPart2DefCompPri.JALVOTIXText = dtbl.Rows[0]["ky_part2_def_comp_inc_pri"].ToString().ToString();
                    txtKyPart2DisRetIncSp.JALVOTIXText = dtbl.Rows[0]["ky_part2_disable_rtd_inc_sp"].ToString().ToString();
                    txtKyPart2DisRetIncPri.JALVOTIXText = dtbl.Rows[0]["ky_part2_disable_rtd_inc_pri"].ToString().ToString();
                    txtKyPart2OtherRtdIncSp.JALVOTIXText = dtbl.Rows[0]["ky_part2_other_rtd_inc_sp"].ToString().ToString();
                    txtKyPart2OtherRtdIncPri.JALVOTIXText = dtbl.Rows[0]["ky_part2_other_rtd_inc_pri"].ToString().ToString();
                }
                // Only the exact value "sep_combined" enables the spouse column. Any other status,
                // including an empty one, disables the three spouse boxes and overwrites their
                // loaded values with "0", and SaveData then writes '0' for them.
                if (strState == "sep_combined")
                {
                    //Control enablement
                    txtKyPart2OtherRtdIncSp.Enabled = true;
                    txtKyPart2DefCompSp.Enabled = true;
                    txtKyPart2DisRetIncSp.Enabled = true;
                }
                else
                {
                    //Control enablement
                    txtKyPart2OtherRtdIncSp.Enabled = false;
                    txtKyPart2OtherRtdIncSp.JALVOTIXText = "0";
                    txtKyPart2DefCompSp.Enabled = false;
                    txtKyPart2DefCompSp.JALVOTIXText = "0";
                    txtKyPart2DisRetIncSp.Enabled = false;
                    txtKyPart2DisRetIncSp.JALVOTIXText = "0";
                }
            }
            catch (Exception exec)
            {
                // Load failures are logged and swallowed, so the screen still opens, and the
                // button wiring after this block still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exec.Message.ToString());
            }

            cmdPayerAdd.Click += cmdPayerAdd_Click;
            cmdPayerEdit.Click += cmdPayerEdit_Click;
            cmdPayerDelete.Click += cmdPayerDelete_Click;
            lvwSchedulePPart2Summary.DoubleClick += lvwSchedulePPart2Summary_DoubleClick;
            // The Back button is built at runtime rather than in InitializeComponent and is lined
            // up with the Save and Continue button's Y. JALVOTIXBackButton_ContextMenu later finds
            // it by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
            #endregion
        }
        #region " Back Button Handler "

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and suppresses the error state on the way back. It is reset only after the
        /// disposal has run.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strUserControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // The previous page is re-added only when session history returned entries and the
            // state tab did not change during Back. Element 1 of the returned array is taken as
            // the page name.
            if ((strUserControlName.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl userControlName = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strUserControlName[1]);
                userControlName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(userControlName);
            }
            // Disposing this control runs the Dispose override below, which may save the data and
            // show a warning before the control goes away.
            this.Parent.Controls["MELRIRIOSchedulePPartASummary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion
        #region " Summary ListView handlers "

        /// <summary>
        /// MultiSelect is false, so the count is 0 or 1 and a double-click on a row behaves exactly
        /// like Edit.
        /// </summary>
        private void lvwSchedulePPart2Summary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwSchedulePPart2Summary.SelectedItems.Count == 1)
            {
                //Calling the sub procedure SchedulePPart2InforAction which finds the associated action  by the help of SchedulePPart2ID.
                SchedulePPart2InforAction("Edit");
            }
        }

        //Delete method

        private void cmdPayerDelete_Click(System.Object sender, System.EventArgs e)
        {
            // The confirmation result is read from the shared BraneNo.gblnWarningConfirmInd flag
            // after the dialog closes, not from a return value.
            if (lvwSchedulePPart2Summary.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                //for deleting values from database.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The selected item's Text is the hidden zero-width first column, which holds
                    // ky_schedule_pID.
                    XMLConnect.XMLQuery("delete from ky_schedule_p where ky_schedule_pID=" + lvwSchedulePPart2Summary.SelectedItems[0].Text);
                    // The refund meter is updated before the list is rebuilt, and the rebuild also
                    // re-evaluates whether Add stays enabled.
                    CalculateRefundMeter();
                    ReloadSchedulePPart2Summary();
                }
            }
        }
        #endregion
        #region " SchedulePPart2Summary Function declaration part "

        /// <summary>
        /// Rebuilds the payer list from scratch on each call and leaves out rows with an empty
        /// payer name. The row count it gets also sets the enabled state of the Add button.
        /// </summary>
        private void ReloadSchedulePPart2Summary()
        {
            //clear list view item.
            lvwSchedulePPart2Summary.Items.Clear();
            //Query to select the values from the table ky_schedule_p.
            string strSQL = "select ";
            strSQL += "ky_schedule_pID,ky_part2_payername,ky_part2_day,ky_part2_month,ky_part2_year,ky_taxable_pension_sp,ky_taxable_pension_pri";
            strSQL += " from ky_schedule_p where ky_part2_payername!=''";
            //SchedulePPar2ID is important to get the details of the associated row from the database table
            DataTable dtbl = XMLConnect.XMLQuery(strSQL);
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string strtax = "0";
                var _with1 = dtbl;
                // The date is built as month / day / year with spaces. For example, month 6, day
                // 15 and year 2001 give "6 / 15 / 2001".
                string retireDate = (_with1.Rows[i]["ky_part2_month"].ToString() + " / " + _with1.Rows[i]["ky_part2_day"].ToString() + " / " + _with1.Rows[i]["ky_part2_year"].ToString());
                // The spouse pension is shown only when it is non-empty and formats to more than
                // zero. Spouse "500" shows 500, while spouse "" or "0" with primary "1200" shows
                // 1200.
                if (_with1.Rows[i]["ky_taxable_pension_sp"].ToString() != "" && BraneNo.FormatDouble(_with1.Rows[i]["ky_taxable_pension_sp"].ToString()) > 0)
                {
                    strtax = _with1.Rows[i]["ky_taxable_pension_sp"].ToString();
                }
                else
                {
                    strtax = _with1.Rows[i]["ky_taxable_pension_pri"].ToString();
                }
                // The array order matches the column headers: hidden ID, payer name, retirement
                // date and taxable pension. The delete picker reads sub-items 0, 1 and 3 by these
                // positions.
                string[] arstr = { _with1.Rows[i]["ky_schedule_pID"].ToString(), _with1.Rows[i]["ky_part2_payername"].ToString(), retireDate, strtax };
                lvwSchedulePPart2Summary.Items.Add(new ListViewItem(arstr));
            }
            // The count covers only rows with a payer name. Three listed payers leave Add enabled,
            // and a fourth disables it.
            if (dtbl.Rows.Count > 3)
                cmdPayerAdd.Enabled = false;
            else
                cmdPayerAdd.Enabled = true;
        }
        #endregion
        #region " Payer Buttons "
        //Edit methods

        private void cmdPayerEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwSchedulePPart2Summary.SelectedItems.Count == 1)
            {
                //Calling the sub procedure SchedulePPart2InforAction which finds the associated action by the help of SchedulePPart2ID.
                SchedulePPart2InforAction("Edit");
            }
        }
        // Add methods

        private void cmdPayerAdd_Click(System.Object sender, System.EventArgs e)
        {
            SchedulePPart2InforAction("Add");
        }
        #endregion
        
        #region " Routing Function declaration part "

        /// <summary>
        /// SaveData runs first so the Part II amounts are stored before this control is disposed.
        /// "Add" passes 0 as the record id, and "Edit" converts the selected row's hidden ID with
        /// Convert.ToDecimal, which throws on non-numeric text. Any other action string does
        /// nothing after the save.
        /// </summary>
        private void SchedulePPart2InforAction(string Action)
        {
            SaveData();
            if (Action == "Add")
            {
                MELRIRIOSchedulePPart2SummayInput objSchedulePPart2 = new MELRIRIOSchedulePPart2SummayInput("Add", 0);
                objSchedulePPart2.Location = new Point(0, 1);
                Parent.Controls.Add(objSchedulePPart2);
                // The new input screen is added before this one is disposed, so the parent is
                // never left empty.
                Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                MELRIRIOSchedulePPart2SummayInput objSchedulePPart2 = new MELRIRIOSchedulePPart2SummayInput("Edit", Convert.ToDecimal(lvwSchedulePPart2Summary.SelectedItems[0].Text));
                objSchedulePPart2.Location = new Point(0, 1);
                Parent.Controls.Add(objSchedulePPart2);
                Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region " Save and Continue Button "

        /// <summary>
        /// Saves, opens MELRIRIOTaxes at the standard 601 by 452 size, sets mblnStateTabChange,
        /// disposes this screen and then records it in session history.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            SaveData();
            MELRIRIOTaxes objTax = new MELRIRIOTaxes();
            objTax.Location = new Point(0, 1);
            objTax.Size = new System.Drawing.Size(601, 452);
            BraneNo.mblnStateTabChange = true;
            Parent.Controls.Add(objTax);
            Parent.Controls[this.Name].Dispose();
            //added for session history
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
        }
        #endregion
        #region " Save Data for KY SchedulePPart2 Table "
        //Subroutine to save the data to the respective database tables.
        private void SaveData()
        {
            // Guarantees that ky_schedule_p has at least one row so the following update has
            // something to change. With an empty table, a bare insert runs first.
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                DataTable dtbl = XMLConnect.XMLQuery("select ky_schedule_pID from ky_schedule_p");
                if (dtbl.Rows.Count == 0)
                {
                    XMLConnect.XMLQuery("insert into ky_schedule_p");
                }
                // The update has no where clause, so the Part II amounts are written to every
                // ky_schedule_p row, including payer rows.
                string strSQL = "update ky_schedule_p set ";
                //Assigning the values from the controls to the associated fields to the database tables.
                strSQL = strSQL + "ky_part2_other_rtd_inc_pri='" + txtKyPart2OtherRtdIncPri.JALVOTIXText + "'";
                // A disabled spouse box is always stored as '0' whatever its text says, which
                // keeps non-combined filers at zero even if the text was changed.
                if (txtKyPart2OtherRtdIncSp.Enabled)
                    strSQL = strSQL + ",ky_part2_other_rtd_inc_sp='" + txtKyPart2OtherRtdIncSp.JALVOTIXText + "'";
                else
                    strSQL += ",ky_part2_other_rtd_inc_sp='0'"; 
                strSQL = strSQL + ",ky_part2_def_comp_inc_pri='" + txtKyPart2DefCompPri.JALVOTIXText + "'";
                if (txtKyPart2DefCompSp.Enabled)
                    strSQL = strSQL + ",ky_part2_def_comp_inc_sp='" + txtKyPart2DefCompSp.JALVOTIXText + "'";
                else
                    strSQL += ",ky_part2_def_comp_inc_sp='0'"; 
                strSQL = strSQL + ",ky_part2_disable_rtd_inc_pri='" + txtKyPart2DisRetIncPri.JALVOTIXText + "'";
                if (txtKyPart2DisRetIncSp.Enabled)
                    strSQL = strSQL + ",ky_part2_disable_rtd_inc_sp='" + txtKyPart2DisRetIncSp.JALVOTIXText + "'";
                else
                    strSQL += ",ky_part2_disable_rtd_inc_sp='0'";    
                XMLConnect.XMLQuery(strSQL);
                //added for session history
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception exec)
            {
                // Save failures are logged under "JALVOTIXUpdate" and swallowed, so callers go on
                // to navigate away even when the update failed.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exec.Message.ToString());
            }
        }
        #endregion
        #region " Context Menu Handlers "
        #region " Add Button "

        /// <summary>
        /// Checks the button's Enabled state first, so the four-payer limit also applies to the
        /// context menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdPayerAdd.Enabled)
            {
                cmdPayerAdd_Click(sender, e);
            }
        }
        #endregion
        #region " Edit Button "

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdPayerEdit.Enabled)
            {
                cmdPayerEdit_Click(sender, e);
            }
        }
        #endregion
        #region " Save Button "

        /// <summary>
        /// Passes the Save and Continue button itself as the sender, after moving focus to it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region " Delete Screen "

        /// <summary>
        /// With exactly one listed payer, the loop collects that single ID after confirmation. With
        /// several, a picker dialog lets the user choose which to delete. An empty list does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwSchedulePPart2Summary.Items.Count == 1)
            {
                TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection colSSN = new StringCollection();

                    for (int i = 0; i < lvwSchedulePPart2Summary.Items.Count; i++)
                    {
                        colSSN.Add(lvwSchedulePPart2Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    };
                    ActionOnDeleteRecord(colSSN);
                }
            }
            else if (lvwSchedulePPart2Summary.Items.Count > 1)
            {
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");
                // The first picker row holds the column captions with an empty UniqueID, followed
                // by one row per payer with name, pension and ID.
                dtbl.Rows.Add(lblLvwKyPart2Payername.Text, lblLvwKyTaxablePensionSp.Text, "");

                for (int i = 0; i < lvwSchedulePPart2Summary.Items.Count; i++)
                {
                    dtbl.Rows.Add(lvwSchedulePPart2Summary.Items[i].SubItems[1].Text.Trim(), lvwSchedulePPart2Summary.Items[i].SubItems[3].Text.Trim(), lvwSchedulePPart2Summary.Items[i].SubItems[0].Text.Trim());

                }
                var _with2 = new TalviRel.frmMultiEntryDelete("KY", "Schedule P - Part I - Exempt Retirement Income (After December 31, 1997)", false, dtbl);
                _with2.ShowDialog();
                // Deletes run only for the IDs the picker returned, so closing it with nothing
                // selected leaves the data unchanged.
                if (_with2.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(_with2.gstrcolSelectedRecID);
            }
        }

        /// <summary>
        /// Deletes each ID with a quoted value in its own query, then updates the refund meter and
        /// reloads the list once after the whole batch. An empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ky_schedule_p where ky_schedule_pID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadSchedulePPart2Summary();
            }
        }
        #endregion
        #region " Back Key "

        /// <summary>
        /// Runs only when the Back button could have been built, and relies on the runtime button
        /// being named cmdJALVOTIXBack in this control's Controls.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton objBackButton;
                objBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objBackButton.Focus();
                cmdJALVOTIXBack_Click(objBackButton, e);
            }
        }
        #endregion
        #region " Help Key "

        /// <summary>
        /// The help file comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no Tag or no Name. A Tag containing '#' is split into several file names, so
        /// "A#B" yields rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string HelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    HelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    HelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] helpFile = HelpFileName.Split('#');
                        for (int i = 0; i < helpFile.Length; i++)
                            dt.Rows.Add(helpFile[i]);
                    }
                    else
                        dt.Rows.Add(HelpFileName);
                    TalviRel.frmHelpShow _Conditions = new TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001013");
                    _Conditions = new TalviRel.frmHelpShow("KY", dt);
                    _Conditions.ShowDialog();
                    _Conditions.Dispose();
                }
            }
        }
        /// <summary>
        /// The help button always shows the screen's FAQ list built by getAllFAQInfo, regardless of
        /// which control has focus.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow _form = new TalviRel.frmHelpShow("KY", getAllFAQInfo(), "1001013");
            _form.ShowDialog();
            _form.Dispose();
        }
        #endregion
        #region " Custom Functions "
        /// <summary>
        /// returns datatable contains all Screen wise FAQ's
        /// </summary>
        /// <returns></returns>
        private DataTable getAllFAQInfo()
        {
            // Returns the same single FileName column shape that the context-menu help handler
            // builds, holding one fixed entry.
            DataTable rtnDtbl = new DataTable();
            rtnDtbl.Columns.Add("FileName");
            rtnDtbl.Rows.Add("1001013");
            return rtnDtbl;
        }
        #endregion
        #region " Refund Meter "
        /// <summary>
        /// Walks exactly three Parent levels and expects a control named lblRefundMeterEvent there.
        /// It only moves that control to (400, 23) and throws if the hierarchy differs.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #endregion
        #region " Applying Colors to the controls "
        /// <summary>
        /// Recolours only when the current theme is not "DEFAULT". Otherwise the colours set in
        /// InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPayerDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdPayerEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdPayerAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSchedulePPart2Summary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblSchedulePSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblHeadDesc1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Read by Dispose to decide whether to show the stored warning, whether to set
        /// gblnUserInputErrFlag and whether to finish disposal. The Back path clears it.
        /// </summary>
        bool blnErrFlag = false;

        //Overs-Riding Dispose Event of the Control
        protected override void Dispose(bool disposing)
        {
            #region " VerifySTCalcualtions Part "
            // The block flag is cleared first, so the check near the end sees true only if
            // something called in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared while SaveData runs and then restored, so
                // code reached from SaveData sees it false while the checks below still see the
                // original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                SaveData();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a tab change, after the data has been saved.
                OLTSTFunctions.STKYVerfiyDet();
            }
            // The warning path runs when the return is closing, or when an error is pending while
            // a navigation link was clicked. With no error, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmWarn = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    //If this condition for returning to Federal, then is added.
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Leaving through Back discards any pending error, so the warning never blocks going
            // back.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When gblnVerifySTCalBlockEvent was set again during the steps above, the tax summary
            // screen is recorded in history and the Back handler runs from inside Dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //added for session history
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            //--- Termial Crash not happening
            if (!blnErrFlag)
            {
                // Components and the base control are disposed only when no error is pending. With
                // blnErrFlag true, the control is not disposed by this call.
                if (disposing)
                {
                    if (!(components == null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }
        private Infragistics.Win.Misc.UltraButton cmdPayerDelete;
        private Infragistics.Win.Misc.UltraButton cmdPayerEdit;
        private Infragistics.Win.Misc.UltraButton cmdPayerAdd;
        private System.Windows.Forms.ListView lvwSchedulePPart2Summary;
        /// <summary>
        /// Width 0 hides this column, which carries ky_schedule_pID for Edit and Delete.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SchedulePPart2ID;
        private System.Windows.Forms.ColumnHeader PayerName;
        private System.Windows.Forms.ColumnHeader DateOfRetire;
        private System.Windows.Forms.ColumnHeader TaxablePension;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblLvwKyTaxablePensionSp;
        private System.Windows.Forms.Label lblLvwKyPart2DayofRetirement;
        private System.Windows.Forms.Label lblLvwKyPart2Payername;
        private System.Windows.Forms.Label lblSchedulePSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDolky2002EstiPayment;
        /// <summary>
        /// The "Sp" boxes sit at x 341 under "Spouse" in lblHeadDesc1, and the "Pri" boxes at x 469
        /// under "Yourself". The constructor and SaveData enable and disable only the Sp boxes.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart2DefCompSp;
        private System.Windows.Forms.Label lblKyPart2OtherRtdInc;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart2DefCompPri;
        private System.Windows.Forms.Label lblHeadDesc1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart2DisRetIncPri;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart2DisRetIncSp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// The Other Retirement Income pair and its labels are set invisible in
        /// InitializeComponent, yet the constructor still loads them and SaveData still writes
        /// them.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart2OtherRtdIncPri;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyPart2OtherRtdIncSp;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Stays null unless components are added, which is why Dispose checks it before disposing.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Creates and lays out every control at fixed pixel positions inside a 601 by 452 area.
        /// The spouse and self amount boxes start with "0", and the Part II boxes carry the help
        /// Tags read by the help handler.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.cmdPayerDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPayerEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPayerAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwSchedulePPart2Summary = new System.Windows.Forms.ListView();
            this.SchedulePPart2ID = new System.Windows.Forms.ColumnHeader();
            this.PayerName = new System.Windows.Forms.ColumnHeader();
            this.DateOfRetire = new System.Windows.Forms.ColumnHeader();
            this.TaxablePension = new System.Windows.Forms.ColumnHeader();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLvwKyTaxablePensionSp = new System.Windows.Forms.Label();
            this.lblLvwKyPart2DayofRetirement = new System.Windows.Forms.Label();
            this.lblLvwKyPart2Payername = new System.Windows.Forms.Label();
            this.lblSchedulePSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDolky2002EstiPayment = new System.Windows.Forms.Label();
            this.txtKyPart2DefCompSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKyPart2OtherRtdInc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtKyPart2DefCompPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHeadDesc1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyPart2DisRetIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyPart2DisRetIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKyPart2OtherRtdIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKyPart2OtherRtdIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdPayerDelete
            // 
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPayerDelete.Appearance = appearance1;
            this.cmdPayerDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPayerDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPayerDelete.Location = new System.Drawing.Point(497, 158);
            this.cmdPayerDelete.Name = "cmdPayerDelete";
            this.cmdPayerDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPayerDelete.TabIndex = 3;
            this.cmdPayerDelete.Text = "Delete";
            this.cmdPayerDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPayerEdit
            // 
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPayerEdit.Appearance = appearance2;
            this.cmdPayerEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPayerEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPayerEdit.Location = new System.Drawing.Point(414, 158);
            this.cmdPayerEdit.Name = "cmdPayerEdit";
            this.cmdPayerEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPayerEdit.TabIndex = 2;
            this.cmdPayerEdit.Text = "Edit";
            this.cmdPayerEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPayerAdd
            // 
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPayerAdd.Appearance = appearance3;
            this.cmdPayerAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPayerAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPayerAdd.Location = new System.Drawing.Point(331, 158);
            this.cmdPayerAdd.Name = "cmdPayerAdd";
            this.cmdPayerAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPayerAdd.TabIndex = 1;
            this.cmdPayerAdd.Text = "Add";
            this.cmdPayerAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwSchedulePPart2Summary
            // 
            this.lvwSchedulePPart2Summary.BackColor = System.Drawing.Color.White;
            this.lvwSchedulePPart2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchedulePPart2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchedulePPart2ID,
            this.PayerName,
            this.DateOfRetire,
            this.TaxablePension});
            this.lvwSchedulePPart2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSchedulePPart2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchedulePPart2Summary.FullRowSelect = true;
            this.lvwSchedulePPart2Summary.GridLines = true;
            this.lvwSchedulePPart2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchedulePPart2Summary.Location = new System.Drawing.Point(12, 72);
            this.lvwSchedulePPart2Summary.MultiSelect = false;
            this.lvwSchedulePPart2Summary.Name = "lvwSchedulePPart2Summary";
            this.lvwSchedulePPart2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchedulePPart2Summary.Size = new System.Drawing.Size(560, 78);
            this.lvwSchedulePPart2Summary.TabIndex = 0;
            this.lvwSchedulePPart2Summary.TabStop = false;
            this.lvwSchedulePPart2Summary.Tag = "1751068";
            this.lvwSchedulePPart2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSchedulePPart2Summary.View = System.Windows.Forms.View.Details;
            // 
            // SchedulePPart2ID
            // 
            this.SchedulePPart2ID.Text = "Free Column";
            this.SchedulePPart2ID.Width = 0;
            // 
            // PayerName
            // 
            this.PayerName.Text = "Payer Name";
            this.PayerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PayerName.Width = 150;
            // 
            // DateOfRetire
            // 
            this.DateOfRetire.Text = "Date Of Retirement";
            this.DateOfRetire.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DateOfRetire.Width = 292;
            // 
            // TaxablePension
            // 
            this.TaxablePension.Text = "Taxable Pension";
            this.TaxablePension.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TaxablePension.Width = 113;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 450;
            // 
            // lblLvwKyTaxablePensionSp
            // 
            this.lblLvwKyTaxablePensionSp.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKyTaxablePensionSp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKyTaxablePensionSp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKyTaxablePensionSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwKyTaxablePensionSp.Location = new System.Drawing.Point(455, 33);
            this.lblLvwKyTaxablePensionSp.Name = "lblLvwKyTaxablePensionSp";
            this.lblLvwKyTaxablePensionSp.Size = new System.Drawing.Size(117, 40);
            this.lblLvwKyTaxablePensionSp.TabIndex = 453;
            this.lblLvwKyTaxablePensionSp.Text = "Taxable Pension";
            this.lblLvwKyTaxablePensionSp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKyPart2DayofRetirement
            // 
            this.lblLvwKyPart2DayofRetirement.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKyPart2DayofRetirement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKyPart2DayofRetirement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKyPart2DayofRetirement.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwKyPart2DayofRetirement.Location = new System.Drawing.Point(163, 33);
            this.lblLvwKyPart2DayofRetirement.Name = "lblLvwKyPart2DayofRetirement";
            this.lblLvwKyPart2DayofRetirement.Size = new System.Drawing.Size(292, 40);
            this.lblLvwKyPart2DayofRetirement.TabIndex = 452;
            this.lblLvwKyPart2DayofRetirement.Text = "Date Of Retirement\r\n(MM/DD/YYYY)";
            this.lblLvwKyPart2DayofRetirement.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwKyPart2Payername
            // 
            this.lblLvwKyPart2Payername.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwKyPart2Payername.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwKyPart2Payername.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwKyPart2Payername.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwKyPart2Payername.Location = new System.Drawing.Point(12, 33);
            this.lblLvwKyPart2Payername.Name = "lblLvwKyPart2Payername";
            this.lblLvwKyPart2Payername.Size = new System.Drawing.Size(153, 40);
            this.lblLvwKyPart2Payername.TabIndex = 451;
            this.lblLvwKyPart2Payername.Text = "Payer Name";
            this.lblLvwKyPart2Payername.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchedulePSummary
            // 
            this.lblSchedulePSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchedulePSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchedulePSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchedulePSummary.Name = "lblSchedulePSummary";
            this.lblSchedulePSummary.Size = new System.Drawing.Size(559, 14);
            this.lblSchedulePSummary.TabIndex = 449;
            this.lblSchedulePSummary.Text = "Schedule P - Part I - Exempt Retirement Income (After December 31, 1997)";
            this.lblSchedulePSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 189);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(572, 15);
            this.lblMainHead.TabIndex = 457;
            this.lblMainHead.Text = "Part II - Other Retirement Income";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolky2002EstiPayment
            // 
            this.lblDolky2002EstiPayment.BackColor = System.Drawing.Color.White;
            this.lblDolky2002EstiPayment.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblDolky2002EstiPayment.Location = new System.Drawing.Point(327, 243);
            this.lblDolky2002EstiPayment.Name = "lblDolky2002EstiPayment";
            this.lblDolky2002EstiPayment.Size = new System.Drawing.Size(10, 14);
            this.lblDolky2002EstiPayment.TabIndex = 456;
            this.lblDolky2002EstiPayment.Text = "$";
            // 
            // txtKyPart2DefCompSp
            // 
            this.txtKyPart2DefCompSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyPart2DefCompSp.Location = new System.Drawing.Point(341, 243);
            this.txtKyPart2DefCompSp.Name = "txtKyPart2DefCompSp";
            this.txtKyPart2DefCompSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart2DefCompSp.JALVOTIXErrorFlag = 0;
            this.txtKyPart2DefCompSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtKyPart2DefCompSp.JALVOTIXMaxlength = 11;
            this.txtKyPart2DefCompSp.JALVOTIXReadOnly = false;
            this.txtKyPart2DefCompSp.JALVOTIXShowAsLabel = false;
            this.txtKyPart2DefCompSp.JALVOTIXText = "0";
            this.txtKyPart2DefCompSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart2DefCompSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountType;
            this.txtKyPart2DefCompSp.JALVOTIXUpperCase = true;
            this.txtKyPart2DefCompSp.Size = new System.Drawing.Size(105, 19);
            this.txtKyPart2DefCompSp.TabIndex = 4;
            this.txtKyPart2DefCompSp.Tag = "FAQKYSCHPLN2a";
            // 
            // lblKyPart2OtherRtdInc
            // 
            this.lblKyPart2OtherRtdInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKyPart2OtherRtdInc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblKyPart2OtherRtdInc.Location = new System.Drawing.Point(17, 235);
            this.lblKyPart2OtherRtdInc.Name = "lblKyPart2OtherRtdInc";
            this.lblKyPart2OtherRtdInc.Size = new System.Drawing.Size(303, 30);
            this.lblKyPart2OtherRtdInc.TabIndex = 455;
            this.lblKyPart2OtherRtdInc.Text = "Enter deferred compensation included in federal form 1040 or form 1040A line 7, i" +
                "f any";
            this.lblKyPart2OtherRtdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label1.Location = new System.Drawing.Point(455, 243);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 459;
            this.label1.Text = "$";
            // 
            // txtKyPart2DefCompPri
            // 
            this.txtKyPart2DefCompPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyPart2DefCompPri.Location = new System.Drawing.Point(469, 243);
            this.txtKyPart2DefCompPri.Name = "txtKyPart2DefCompPri";
            this.txtKyPart2DefCompPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart2DefCompPri.JALVOTIXErrorFlag = 0;
            this.txtKyPart2DefCompPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtKyPart2DefCompPri.JALVOTIXMaxlength = 11;
            this.txtKyPart2DefCompPri.JALVOTIXReadOnly = false;
            this.txtKyPart2DefCompPri.JALVOTIXShowAsLabel = false;
            this.txtKyPart2DefCompPri.JALVOTIXText = "0";
            this.txtKyPart2DefCompPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart2DefCompPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountType;
            this.txtKyPart2DefCompPri.JALVOTIXUpperCase = true;
            this.txtKyPart2DefCompPri.Size = new System.Drawing.Size(105, 19);
            this.txtKyPart2DefCompPri.TabIndex = 5;
            this.txtKyPart2DefCompPri.Tag = "FAQKYSCHPLN2a";
            // 
            // lblHeadDesc1
            // 
            this.lblHeadDesc1.BackColor = System.Drawing.Color.White;
            this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHeadDesc1.Location = new System.Drawing.Point(338, 212);
            this.lblHeadDesc1.Name = "lblHeadDesc1";
            this.lblHeadDesc1.Size = new System.Drawing.Size(236, 15);
            this.lblHeadDesc1.TabIndex = 1531;
            this.lblHeadDesc1.Text = "           Spouse                          Yourself";
            this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance14;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 1532;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label2.Location = new System.Drawing.Point(455, 279);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1537;
            this.label2.Text = "$";
            // 
            // txtKyPart2DisRetIncPri
            // 
            this.txtKyPart2DisRetIncPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyPart2DisRetIncPri.Location = new System.Drawing.Point(469, 279);
            this.txtKyPart2DisRetIncPri.Name = "txtKyPart2DisRetIncPri";
            this.txtKyPart2DisRetIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart2DisRetIncPri.JALVOTIXErrorFlag = 0;
            this.txtKyPart2DisRetIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtKyPart2DisRetIncPri.JALVOTIXMaxlength = 11;
            this.txtKyPart2DisRetIncPri.JALVOTIXReadOnly = false;
            this.txtKyPart2DisRetIncPri.JALVOTIXShowAsLabel = false;
            this.txtKyPart2DisRetIncPri.JALVOTIXText = "0";
            this.txtKyPart2DisRetIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart2DisRetIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountType;
            this.txtKyPart2DisRetIncPri.JALVOTIXUpperCase = true;
            this.txtKyPart2DisRetIncPri.Size = new System.Drawing.Size(105, 19);
            this.txtKyPart2DisRetIncPri.TabIndex = 7;
            this.txtKyPart2DisRetIncPri.Tag = "FAQKYSCHPLN2b";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label3.Location = new System.Drawing.Point(327, 279);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1536;
            this.label3.Text = "$";
            // 
            // txtKyPart2DisRetIncSp
            // 
            this.txtKyPart2DisRetIncSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyPart2DisRetIncSp.Location = new System.Drawing.Point(341, 279);
            this.txtKyPart2DisRetIncSp.Name = "txtKyPart2DisRetIncSp";
            this.txtKyPart2DisRetIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart2DisRetIncSp.JALVOTIXErrorFlag = 0;
            this.txtKyPart2DisRetIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtKyPart2DisRetIncSp.JALVOTIXMaxlength = 11;
            this.txtKyPart2DisRetIncSp.JALVOTIXReadOnly = false;
            this.txtKyPart2DisRetIncSp.JALVOTIXShowAsLabel = false;
            this.txtKyPart2DisRetIncSp.JALVOTIXText = "0";
            this.txtKyPart2DisRetIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart2DisRetIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountType;
            this.txtKyPart2DisRetIncSp.JALVOTIXUpperCase = true;
            this.txtKyPart2DisRetIncSp.Size = new System.Drawing.Size(105, 19);
            this.txtKyPart2DisRetIncSp.TabIndex = 6;
            this.txtKyPart2DisRetIncSp.Tag = "FAQKYSCHPLN2b";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(17, 273);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(303, 30);
            this.label4.TabIndex = 1535;
            this.label4.Text = "Enter other disability retirement income included in federal form 1040 or form 10" +
                "40A line 7, if any";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label5.Location = new System.Drawing.Point(455, 309);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1542;
            this.label5.Text = "$";
            this.label5.Visible = false;
            // 
            // txtKyPart2OtherRtdIncPri
            // 
            this.txtKyPart2OtherRtdIncPri.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyPart2OtherRtdIncPri.Location = new System.Drawing.Point(469, 309);
            this.txtKyPart2OtherRtdIncPri.Name = "txtKyPart2OtherRtdIncPri";
            this.txtKyPart2OtherRtdIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXErrorFlag = 0;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXMaxlength = 11;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXReadOnly = false;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXShowAsLabel = false;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXText = "0";
            this.txtKyPart2OtherRtdIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountType;
            this.txtKyPart2OtherRtdIncPri.JALVOTIXUpperCase = true;
            this.txtKyPart2OtherRtdIncPri.Size = new System.Drawing.Size(105, 19);
            this.txtKyPart2OtherRtdIncPri.TabIndex = 1539;
            this.txtKyPart2OtherRtdIncPri.Tag = "FAQKYSCHPLN2a";
            this.txtKyPart2OtherRtdIncPri.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label6.Location = new System.Drawing.Point(327, 309);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 1541;
            this.label6.Text = "$";
            this.label6.Visible = false;
            // 
            // txtKyPart2OtherRtdIncSp
            // 
            this.txtKyPart2OtherRtdIncSp.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtKyPart2OtherRtdIncSp.Location = new System.Drawing.Point(341, 309);
            this.txtKyPart2OtherRtdIncSp.Name = "txtKyPart2OtherRtdIncSp";
            this.txtKyPart2OtherRtdIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXErrorFlag = 0;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXBlank;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXMaxlength = 11;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXReadOnly = false;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXShowAsLabel = false;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXText = "0";
            this.txtKyPart2OtherRtdIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmountType;
            this.txtKyPart2OtherRtdIncSp.JALVOTIXUpperCase = true;
            this.txtKyPart2OtherRtdIncSp.Size = new System.Drawing.Size(105, 19);
            this.txtKyPart2OtherRtdIncSp.TabIndex = 1538;
            this.txtKyPart2OtherRtdIncSp.Tag = "FAQKYSCHPLN2a";
            this.txtKyPart2OtherRtdIncSp.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(17, 311);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(303, 15);
            this.label7.TabIndex = 1540;
            this.label7.Text = "IRC 125";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Visible = false;
            // 
            // MELRIRIOSchedulePPartASummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtKyPart2OtherRtdIncPri);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtKyPart2OtherRtdIncSp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtKyPart2DisRetIncPri);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtKyPart2DisRetIncSp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHeadDesc1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtKyPart2DefCompPri);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblDolky2002EstiPayment);
            this.Controls.Add(this.txtKyPart2DefCompSp);
            this.Controls.Add(this.lblKyPart2OtherRtdInc);
            this.Controls.Add(this.cmdPayerDelete);
            this.Controls.Add(this.cmdPayerEdit);
            this.Controls.Add(this.cmdPayerAdd);
            this.Controls.Add(this.lvwSchedulePPart2Summary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblLvwKyTaxablePensionSp);
            this.Controls.Add(this.lblLvwKyPart2DayofRetirement);
            this.Controls.Add(this.lblLvwKyPart2Payername);
            this.Controls.Add(this.lblSchedulePSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIOSchedulePPartASummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
