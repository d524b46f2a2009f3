/*
 * Shows the saved Lansing exclusions and adjustments to other income as rows in a list view, and
 * lets the user add, edit or delete them or move on to the next screen. The constructor reads the
 * city's resident type and fills the list from mi_city_ls_adj_oth_inc through XMLConnect.XMLQuery.
 * Add and Edit open OLTSTMICityLNAdjOtherIncInfo in the same parent. Save and Continue picks the
 * next screen by resident type. Every navigation adds the new screen to this control's parent and
 * then disposes this control, found by name. Context-menu shortcuts route to the same handlers as
 * the buttons.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Screen hosted inside a parent container; navigation relies on the parent's Controls
    /// collection, and the refresh-meter step needs three levels of parents.
    /// </summary>
    public class OLTSTMICityLNAdjOtherIncSummary : System.Windows.Forms.UserControl
    {
        #region Fields
        #region Private
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private System.Windows.Forms.Label lblWkWageTotWage;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        private System.Windows.Forms.ColumnHeader mi_ls_other_income;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblWkWageTaxWhld;
        private System.Windows.Forms.ColumnHeader mi_ls_source_fed_id;
        private System.Windows.Forms.Label lblWkWageEmpName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private System.Windows.Forms.ListView lvwMiLSOthIncSum;
        private System.Windows.Forms.ColumnHeader mi_city_ls_adj_oth_incID;
        private System.Windows.Forms.ColumnHeader mi_ls_source_income;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        #endregion
        #endregion

        /// <summary>
        /// Shared query buffer, overwritten by each method that runs a query.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Resident type read from mi_city_info for abbreviation 'LS'; stays empty when no row
        /// exists, which sends Save and Continue down the non-"N" branch.
        /// </summary>
        private string mstrResidentType = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Only read, never set, in the shown code, so the save steps always run.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public OLTSTMICityLNAdjOtherIncSummary()
        {
            this.Size = new Size(601, 452);
            // Must run before ApplyTheme and the event wiring below, since both touch the controls
            // it creates.
            InitializeComponent();
            ApplyTheme();

            //Get Screen Name from control's name property
            NorsaVo.TalviRel.BraneNo.gstrRegionName = this.Name;

            //Context menu for shortcuts
            NorsaVo.TalviRel.JALVOTIXFedContextMenu fedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip oNewContextMenu = fedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = oNewContextMenu;

            //Subscribe to context menu events - Help button 
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Subscribe to context menu events - Save and Continue button
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Subscribe to context menu events - Back button
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Each shortcut item is looked up by its key in the strip built by
            // GenerateIndivContextMenu, so those keys must exist there.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            strQuery = "select mi_resident_type from mi_city_info";
            strQuery += " where mi_city_abbr='LS'";
            // Only the first returned row is used; further rows are ignored.
            dtResData = XMLConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0) mstrResidentType = dtResData.Rows[0]["mi_resident_type"].ToString();
            // Fills the list before any parent is attached; it does not use Parent, so this is
            // allowed here.
            fnShowCollcdtSummary();
            //Create new Back button on the screen if it can.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but moves it onto the same row as Save and
                // Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Add Events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwMiLSOthIncSum.DoubleClick += new EventHandler(lvwMiWkWagedetail_DoubleClick);
            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
        }

        #region All Events
        #region BackButton Click
        /// <summary>
        /// Sets the global back flag for the duration of the navigation and clears it afterwards,
        /// so other code can tell a back move is in progress.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true; //To find whether Back button is clicked
            //If only back enabled, then go back to parent object. Other wise current one and add a new object
            string[] arrMultiVers = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // Rebuilds the page named in the second entry of the session history only when history
            // exists and the state tab was not changed on back; otherwise this screen just closes.
            if (arrMultiVers.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usrCntrlTemp = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrMultiVers[1], "LS");
                this.Parent.Controls.Add(usrCntrlTemp);
            }
            // The previous page is added before this control is disposed, so the parent is never
            // left without a screen.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Internal Methods
        /// <summary>
        /// Rebuilds the list from the table each time it runs, so callers use it to refresh after
        /// any delete.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwMiLSOthIncSum.Items.Clear();
            strQuery = "select mi_ls_source_income,mi_ls_source_fed_id,mi_ls_other_income,mi_city_ls_adj_oth_incID from mi_city_ls_adj_oth_inc";          // Query to populate data in summary screen
            DataTable dtIncSummary = XMLConnect.XMLQuery(strQuery);
            for (int AeachRow = 0; AeachRow < dtIncSummary.Rows.Count; AeachRow++)
            {
                // Column order matters: index 0 is the hidden ID (width 0) that Edit and Delete
                // read back, 1 is the source, 2 the FEIN and 3 the amount, e.g. 1200 is shown with
                // a leading "$" after InputFieldFmtAmount formats it.
                string[] strAdjustment = {dtIncSummary.Rows[AeachRow]["mi_city_ls_adj_oth_incID"].ToString(),
                                          dtIncSummary.Rows[AeachRow]["mi_ls_source_income"].ToString(),
                                          dtIncSummary.Rows[AeachRow]["mi_ls_source_fed_id"].ToString(),
                                          "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtIncSummary.Rows[AeachRow]["mi_ls_other_income"].ToString())};  //Adding the list view data
                lvwMiLSOthIncSum.Items.Add(new ListViewItem(strAdjustment));
            }
            // With 13 or more rows the Amount column drops from 190 to 175 pixels; with 12 or
            // fewer it stays at the designer width of 190.
            if (lvwMiLSOthIncSum.Items.Count > 12)
                mi_ls_other_income.Width = 175;
            else
                mi_ls_other_income.Width = 190;
        }

        /// <summary>
        /// Any action other than "ADD" or "EDIT" does nothing.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICityLNAdjOtherIncInfo objOLTSTMIMCityLNWageInfo = new OLTSTMICityLNAdjOtherIncInfo("ADD", 0);   //Creating the user control to add the data
                objOLTSTMIMCityLNWageInfo.Location = new System.Drawing.Point(0, 1);
                objOLTSTMIMCityLNWageInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMIMCityLNWageInfo);
                // Disposal looks the control up by its fixed designer name rather than by this
                // reference.
                this.Parent.Controls["OLTSTMICityLNAdjOtherIncSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The record ID comes from the hidden first column and is converted to a number,
                // so the caller must ensure exactly one row is selected.
                OLTSTMICityLNAdjOtherIncInfo objOLTSTMIMCityLNWageInfo = new OLTSTMICityLNAdjOtherIncInfo("EDIT", Convert.ToDouble(lvwMiLSOthIncSum.SelectedItems[0].Text)); //Creating the user control to edit the selected data

                objOLTSTMIMCityLNWageInfo.Location = new System.Drawing.Point(0, 1);
                objOLTSTMIMCityLNWageInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objOLTSTMIMCityLNWageInfo);
                this.Parent.Controls["OLTSTMICityLNAdjOtherIncSummary"].Dispose();
            }

        }

        /// <summary>
        /// Double-clicking a single selected row opens it for editing; MultiSelect is off, so the
        /// count is 0 or 1.
        /// </summary>
        private void lvwMiWkWagedetail_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMiLSOthIncSum.SelectedItems.Count == 1)  //editing the selected data
            {
                fnCollCdtSummaryAction("EDIT");
            }

        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");     //Adding the user control
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (lvwMiLSOthIncSum.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");        //Editing the user control with the selected data
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwMiLSOthIncSum.SelectedItems.Count == 1)
            {
                if (lvwMiLSOthIncSum.SelectedItems.Count == 1)
                {
                    // The dialog gets the source text as the record description and a delete
                    // statement keyed on the hidden ID, with single quotes doubled.
                    NorsaVo.TalviRel.jalriFenDeleteConfirm frmDel = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwMiLSOthIncSum.SelectedItems[0].SubItems[1].Text, "delete from mi_city_ls_adj_oth_inc where mi_city_ls_adj_oth_incID='" + lvwMiLSOthIncSum.SelectedItems[0].Text.Replace("'", "''") + "'");
                    frmDel.ShowDialog();
                    // The list is reloaded after the dialog closes whatever the user chose, so a
                    // confirmed delete shows up at once.
                    fnShowCollcdtSummary();
                }
            }
        }
        #endregion

        #region Verify/Save
        /// <summary>
        /// Moves the refund meter and records this screen in the session history before Save and
        /// Continue navigates away.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                //Refund Calculator
                CalculateRefundMeter(); 

                //Insert session history
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");                
            }
        }
        #endregion

        #region Save and Continue Button

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Resident type "N" leads to the business income summary; any other value, including
            // empty, leads to OLTSTMICityLNAdjOthGainRRE.
            if(mstrResidentType == "N")
            {
                OLTSTMICityLNAdjBusIncSumry lngNonResAdj = new OLTSTMICityLNAdjBusIncSumry();
                lngNonResAdj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(lngNonResAdj);
                this.Parent.Controls["OLTSTMICityLNAdjOtherIncSummary"].Dispose();
            }
            else
            {
                OLTSTMICityLNAdjOthGainRRE lngNonResAdj = new OLTSTMICityLNAdjOthGainRRE();
                lngNonResAdj.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(lngNonResAdj);
                this.Parent.Controls["OLTSTMICityLNAdjOtherIncSummary"].Dispose();
            }
        }


        #endregion

        private void CalculateRefundMeter()
        {
            // Looks up "lblRefundMeterEvent" three parents up and moves it to (400, 23); this
            // requires the screen to be nested at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region Context Menu Events
        /// <summary>
        /// The shortcuts only fire when the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                this.cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                this.cmdEdit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, a yes/no confirmation replaces the picker, and that single
            // row's ID is the one deleted.
            if (lvwMiLSOthIncSum.Items.Count == 1)
            {
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                frmWarning.Dispose();

                // The confirmation result is read from a global flag after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int intCtr = 0; intCtr < lvwMiLSOthIncSum.Items.Count; intCtr++)
                    {
                        strcolRecIDtoDel.Add(lvwMiLSOthIncSum.Items[intCtr].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwMiLSOthIncSum.Items.Count > 1)
            {
                DataTable dtRecInfo = new DataTable("PickRecForDel");
                dtRecInfo.Columns.Add("RecDesc");
                dtRecInfo.Columns.Add("AddiInfo");
                dtRecInfo.Columns.Add("UniqueID");

                // First row holds the column header captions ("Source of Income", "Amount") with
                // an empty ID; each following row holds a record's source, amount and ID.
                dtRecInfo.Rows.Add(new Object[] { lblWkWageEmpName.Text, lblWkWageTotWage.Text, "" });
                for (int intCtr = 0; intCtr < lvwMiLSOthIncSum.Items.Count; intCtr++)
                {
                    dtRecInfo.Rows.Add(new Object[] { lvwMiLSOthIncSum.Items[intCtr].SubItems[1].Text.Trim(), lvwMiLSOthIncSum.Items[intCtr].SubItems[3].Text.Trim(), lvwMiLSOthIncSum.Items[intCtr].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmMulEntryDel = new frmMultiEntryDelete("MI", "Exclusions and Adjustments to Other Income", false, dtRecInfo);
                frmMulEntryDel.ShowDialog();
                // Only the IDs the user picked in the multi-entry dialog are deleted; an empty
                // selection deletes nothing.
                if (frmMulEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete per ID, with single quotes doubled, e.g. O'1 becomes 'O''1', then
        /// refreshes the list once; an empty collection leaves the list untouched.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intRecCtr = 0; intRecCtr < strcolRecIDtoDel.Count; intRecCtr++)
                {
                    XMLConnect.XMLQuery("delete from mi_city_ls_adj_oth_inc where mi_city_ls_adj_oth_incID='" + (strcolRecIDtoDel[intRecCtr] ?? "").Replace("'", "''") + "'");
                }
                fnShowCollcdtSummary();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCntrlValue = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // If ActiveControl is null, this check throws. An empty name or a null Tag
                // leads to Parent.Tag being used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strCntrlValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strCntrlValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCntrlValue != "")
                {
                    DataTable dtFAQAdded = new DataTable();
                    dtFAQAdded.Columns.Add("FileName");
                    // A tag holding several help file names separated by '#' gives one row each,
                    // e.g. "a#b" gives rows "a" and "b".
                    if (strCntrlValue.IndexOf('#') != -1)
                    {
                        string[] b = strCntrlValue.Split('#');
                        for (int i = 0; i < b.Length; i++)
                        {
                            dtFAQAdded.Rows.Add(new Object[] { b[i] });
                        }
                    }
                    else
                        dtFAQAdded.Rows.Add(new Object[] { strCntrlValue });

                    // The help area code is characters 5 and 6 of the control name; for
                    // "OLTSTMICityLNAdjOtherIncSummary" that is "MI".
                    frmHelpShow frmHelpFAQ = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQAdded);
                    frmHelpFAQ.ShowDialog();
                    frmHelpFAQ.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, and the button itself is passed as sender, so the
            // shortcut behaves like a real click.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The back button is looked up by name. It is only added in the constructor under
                // the same canShowBackButton check, so that name must match the one set by
                // buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Help Button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help screen receives the single fixed help file from getAllFAQInfo and the same
            // file name as its third argument.
            NorsaVo.TalviRel.frmHelpShow frmHelpFAQ = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            frmHelpFAQ.ShowDialog();
            frmHelpFAQ.Dispose();
        }

        /// <summary>
        /// Returns a one-column table with one row, the fixed help file name for this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //Get data according to the number of integration tags defined in screen and sub-screen.
            DataTable dtFAQAdded = new DataTable();
            dtFAQAdded.Columns.Add("FileName");
            dtFAQAdded.Rows.Add(new Object[] { "8001415" });
            return dtFAQAdded;
        }
        #endregion
        #endregion

        //Apply Theme Colors
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" overrides the designer colors of the buttons,
            // headings and list text; the default theme keeps them.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwMiLSOthIncSum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose( bool disposing )
        {
            // Only the designer container is disposed here; child controls are released by
            // base.Dispose.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTotWage = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.mi_ls_other_income = new System.Windows.Forms.ColumnHeader();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTaxWhld = new System.Windows.Forms.Label();
            this.mi_ls_source_fed_id = new System.Windows.Forms.ColumnHeader();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiLSOthIncSum = new System.Windows.Forms.ListView();
            this.mi_city_ls_adj_oth_incID = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_source_income = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdAdd.Appearance = appearance1;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 10;
            this.cmdAdd.Text = "Add";
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 20;
            this.cmdEdit.Text = "Edit";
            // 
            // lblWkWageTotWage
            // 
            this.lblWkWageTotWage.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTotWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTotWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTotWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTotWage.Location = new System.Drawing.Point(385, 76);
            this.lblWkWageTotWage.Name = "lblWkWageTotWage";
            this.lblWkWageTotWage.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTotWage.TabIndex = 989;
            this.lblWkWageTotWage.Text = "Amount";
            this.lblWkWageTotWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "Exclusion and Adjustments to Other Income";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(126, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "MI City of Lansing";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mi_ls_other_income
            // 
            this.mi_ls_other_income.Text = "Amount";
            this.mi_ls_other_income.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_other_income.Width = 190;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 990;
            // 
            // lblWkWageTaxWhld
            // 
            this.lblWkWageTaxWhld.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTaxWhld.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTaxWhld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTaxWhld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTaxWhld.Location = new System.Drawing.Point(195, 76);
            this.lblWkWageTaxWhld.Name = "lblWkWageTaxWhld";
            this.lblWkWageTaxWhld.Size = new System.Drawing.Size(191, 22);
            this.lblWkWageTaxWhld.TabIndex = 987;
            this.lblWkWageTaxWhld.Text = "FEIN";
            this.lblWkWageTaxWhld.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mi_ls_source_fed_id
            // 
            this.mi_ls_source_fed_id.Text = "FEIN";
            this.mi_ls_source_fed_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_ls_source_fed_id.Width = 190;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(19, 76);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(177, 22);
            this.lblWkWageEmpName.TabIndex = 988;
            this.lblWkWageEmpName.Text = "Source of Income";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cmdDelete.Appearance = appearance10;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 30;
            this.cmdDelete.Text = "Delete";
            // 
            // lvwMiLSOthIncSum
            // 
            this.lvwMiLSOthIncSum.BackColor = System.Drawing.Color.White;
            this.lvwMiLSOthIncSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiLSOthIncSum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_adj_oth_incID,
            this.mi_ls_source_income,
            this.mi_ls_source_fed_id,
            this.mi_ls_other_income});
            this.lvwMiLSOthIncSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiLSOthIncSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMiLSOthIncSum.FullRowSelect = true;
            this.lvwMiLSOthIncSum.GridLines = true;
            this.lvwMiLSOthIncSum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiLSOthIncSum.Location = new System.Drawing.Point(19, 97);
            this.lvwMiLSOthIncSum.MultiSelect = false;
            this.lvwMiLSOthIncSum.Name = "lvwMiLSOthIncSum";
            this.lvwMiLSOthIncSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiLSOthIncSum.Size = new System.Drawing.Size(557, 196);
            this.lvwMiLSOthIncSum.TabIndex = 5;
            this.lvwMiLSOthIncSum.UseCompatibleStateImageBehavior = false;
            this.lvwMiLSOthIncSum.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_adj_oth_incID
            // 
            this.mi_city_ls_adj_oth_incID.Text = "mi_city_ls_adj_oth_incID";
            this.mi_city_ls_adj_oth_incID.Width = 0;
            // 
            // mi_ls_source_income
            // 
            this.mi_ls_source_income.Text = "Source of Income";
            this.mi_ls_source_income.Width = 175;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance14.AlphaLevel = ((short)(193));
            appearance14.BackColor = System.Drawing.Color.Gainsboro;
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance14;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // OLTSTMICityLNAdjOtherIncSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lblWkWageTotWage);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageTaxWhld);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lvwMiLSOthIncSum);
            this.Name = "OLTSTMICityLNAdjOtherIncSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
