/*
 * A Windows Forms page that lists the county rows stored in the ms_80_315_county table and lets
 * the user add, edit and delete them through a modal dialog, the buttons or the context menu. When
 * the dialog reports a change through the static flag BraneNo.gblnCanCallStateCalcInTabChange, the
 * page repositions the refund meter label and reloads the list from the table. Navigation swaps
 * pages inside the same parent. Save and Continue records session history and replaces this
 * control with OLTSTMS80315PG02, while Back re-adds the page that manageSessionHistory returns.
 * Static BraneNo fields carry state between this control, its dialogs and the navigation code, so
 * several of them are set or cleared around each step.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Collections.Specialized;
using System.Drawing;

namespace NorsaVo.ZentaNex.MS
{
    public class OLTSTMS80315PG02County : UserControl
    {
        #region

        private Label lblHR1;
        private UltraButton cmdHelp;
        private Label lblSTCreditInformation;
        private Label lblLNolYearEnd;
        private ColumnHeader County;
        /// <summary>
        /// Zero-width first column that holds each row's ms_80_315_countyID. Its text is the
        /// ListViewItem.Text that the edit and delete handlers read as the record key.
        /// </summary>
        private ColumnHeader OtherCreditID;
        private ListView lvw80315CountySummary;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmd80315CountyEdit;
        private UltraButton cmd80315CountyAdd;
        private UltraButton cmd80315CountyDelete;
        private System.ComponentModel.IContainer components = null;
        #endregion

        public OLTSTMS80315PG02County()
        {
            InitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmd80315CountyAdd.Click += new System.EventHandler(this.cmd80315CountyAdd_Click);
            cmd80315CountyEdit.Click += new System.EventHandler(this.cmd80315CountyEdit_Click);
            cmd80315CountyDelete.Click += new System.EventHandler(this.cmd80315CountyDelete_Click);
            lvw80315CountySummary.DoubleClick += new System.EventHandler(this.lvw80315CountySummary_DoubleClick);
            // The error logger JALVOTIXStoreException is given these static names, so a failure
            // during loading is logged under region "JALVOTIXRetrive" for this control.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu frmMainContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip con = frmMainContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = con;
            // Handlers are attached by looking items up by name, so these keys must match the item
            // names that GenerateIndivContextMenu creates.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            try
            {
                // Only the first returned row is used. If the query returns nothing,
                // mstrResidentType stays empty.
                string strQry = "select state_filing_ind from ind_label_state where state ='MS'";
                DataTable dt1 = XMLConnect.XMLQuery(strQry);
                if (dt1.Rows.Count > 0)
                {
                    mstrResidentType = dt1.Rows[0]["state_filing_ind"].ToString();
                }
                ReloadCountySummary();
            }
            catch (Exception e2)
            {
                // A query failure is only logged, so the control is still built, with an empty or
                // partial list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e2.Message.ToString());
            }
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton buttonJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                buttonJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X position it was built with but takes the save
                // button's Y, so both sit on one row.
                buttonJALVOTIXBack.Location = new Point(buttonJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(buttonJALVOTIXBack);
            }
            // This runs after the list has been loaded. For example, with 13 rows the County
            // column is 575 wide, and with 12 or fewer it is 586.
            if (lvw80315CountySummary.Items.Count > 12) County.Width = 575; else County.Width = 586;
            // The same 81-row limit is applied in ReloadCountySummary: 82 or more rows disables
            // Add.
            if (lvw80315CountySummary.Items.Count > 81)
                cmd80315CountyAdd.Enabled = false;
            else
                cmd80315CountyAdd.Enabled = true;
            ReloadCountySummary();
        }
        #region "Event Generation"
        private void lvw80315CountySummary_DoubleClick(object sender, System.EventArgs e)
        {
            // The flag is cleared first, so a true value after ShowDialog can only come from the
            // dialog just shown.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvw80315CountySummary.SelectedItems.Count == 1)
            {
                // Convert.ToDecimal throws if the hidden ID text is not numeric.
                frmOLTSTMS80315PG02County frmOLTSTMS80315CountyFrmobj = new frmOLTSTMS80315PG02County("Edit", Convert.ToDecimal(lvw80315CountySummary.SelectedItems[0].Text));
                frmOLTSTMS80315CountyFrmobj.ShowDialog();
                frmOLTSTMS80315CountyFrmobj.Dispose();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    ReloadCountySummary();
                }
            }
            // The flag is cleared again so that later logic reading it does not see a stale true.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void lvw80315CountySummary_Click(object sender, System.EventArgs e)
        {
            if (lvw80315CountySummary.SelectedItems.Count == 1)
            {
                // Unlike the double-click path, this path reloads the list whatever the dialog did
                // and does not move the refund meter.
                frmOLTSTMS80315PG02County frmOLTSTMS80315CountyFrmobj = new frmOLTSTMS80315PG02County("Edit", Convert.ToDecimal(lvw80315CountySummary.SelectedItems[0].Text));
                frmOLTSTMS80315CountyFrmobj.ShowDialog();
                ReloadCountySummary();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // gblnIsBackClicked stays true until this control is disposed below. If
            // gblnVerifySTCalBlockEvent blocks disposal, the flag remains set.
            BraneNo.gblnIsBackClicked = true;
            string[] strArrString = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strArrString.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // Element 1 of the history array is the page name that getEqualPageObject
                    // turns into a control.
                    UserControl uCntrl = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strArrString[1]);
                    uCntrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uCntrl);
                }
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The control is found by its Name in the parent's collection, after the previous
                // page has already been added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmd80315CountyDelete_Click(object sender, EventArgs e)
        {
            if (lvw80315CountySummary.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorNewobj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewobj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    decimal decSelRowID;
                    // A non-numeric ID skips the delete, but the meter move and the reload still
                    // run. For an ID of 7, the query ends with "ms_80_315_countyID=7", and the
                    // invariant culture keeps a '.' decimal separator.
                    if (decimal.TryParse(lvw80315CountySummary.SelectedItems[0].Text, out decSelRowID))
                    {
                        string delQry = "delete from ms_80_315_county where ms_80_315_countyID=" + decSelRowID.ToString(System.Globalization.CultureInfo.InvariantCulture);
                        XMLConnect.XMLQuery(delQry);
                    }
                    CalculateRefundMeter();
                    ReloadCountySummary();
                }
            }
        }
        private void cmd80315CountyEdit_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvw80315CountySummary.SelectedItems.Count == 1)
            {
                frmOLTSTMS80315PG02County frmOLTSTMS80315CountyFrmobj = new frmOLTSTMS80315PG02County("Edit", Convert.ToDecimal(lvw80315CountySummary.SelectedItems[0].Text));
                frmOLTSTMS80315CountyFrmobj.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    ReloadCountySummary();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        private void cmd80315CountyAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add mode passes 0 as the record ID.
            frmOLTSTMS80315PG02County frmOLTSTMS80315CountyFrmobj = new frmOLTSTMS80315PG02County("Add", 0);
            frmOLTSTMS80315CountyFrmobj.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                ReloadCountySummary();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion
        #region "Functions"
        private void ReloadCountySummary()
        {
            // The list is cleared first, so each reload replaces the rows instead of appending to
            // them.
            lvw80315CountySummary.Items.Clear();
            string strSQL = "select ms_80_315_countyID,ms_80_315_county_name from ms_80_315_county";
            DataTable dt = XMLConnect.XMLQuery(strSQL);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Values follow the column order: the ID goes into the hidden first column and the
                // name into County.
                string[] Items = {dt.Rows[i]["ms_80_315_countyID"].ToString(),
                                    dt.Rows[i]["ms_80_315_county_name"].ToString()
                                    };
                var lvi = new ListViewItem(Items);
                lvw80315CountySummary.Items.Add(lvi);
            }
            // For example, 82 rows disables Add, while 81 rows enables it.
            if (dt.Rows.Count > 81)
                cmd80315CountyAdd.Enabled = false;
            else
                cmd80315CountyAdd.Enabled = true;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Any failure from here on is logged under the update region, and this page stays
                // in place.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
                OLTSTMS80315PG02 objSTMS80315PG02 = new OLTSTMS80315PG02();
                objSTMS80315PG02.Location = new Point(0, 1);
                objSTMS80315PG02.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(objSTMS80315PG02);
                // The new page is added before this one is disposed, by the literal name that
                // InitializeComponent assigns.
                this.Parent.Controls["OLTSTMS80315PG02County"].Dispose();
            }
            catch (Exception e1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e1.Message.ToString());
            }
        }
        public double FormatAmount(string strAmountVal)
        {
            double dbAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = Convert.ToDouble(strAmountVal);
                dbAmountVal = System.Math.Round(dbAmountVal, 0);
            }
            return dbAmountVal;
        }
        private void SaveData()
        {
            CalculateRefundMeter();
            // The INSERT records this page in the MS session history, which is what the Back
            // button on a later page retrieves.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
            CalculateRefundMeter();
        }
        #endregion
        #region "Common Button(Add / Delete) Controls"
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Both context-menu paths check the button's Enabled state, so the 81-row limit on Add
            // also holds for the menu.
            if (cmd80315CountyAdd.Enabled)
            {
                cmd80315CountyAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmd80315CountyEdit.Enabled)
            {
                cmd80315CountyEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The save button takes focus before its handler is called directly.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// This event will be called when user use Delete Screen from Context Menu 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            int i;
            // With exactly one row, the user confirms once and that row's ID is deleted without
            // the selection dialog.
            if (lvw80315CountySummary.Items.Count == 1)
            {
                talsaNorNew talsaNorNewobj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNewobj.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strSelRowID = new StringCollection();
                    for (i = 0; i < lvw80315CountySummary.Items.Count; i++)
                    {
                        strSelRowID.Add(lvw80315CountySummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strSelRowID);
                }
            }
            else if (lvw80315CountySummary.Items.Count > 1)
            {
                // With several rows, a table is built for the multi-select dialog. Its first row
                // carries the header label text and a null UniqueID, and each following row gives
                // the county name, a blank extra-info column and the ID.
                DataTable dtRecDel = new DataTable("PickRecForDel");
                dtRecDel.Columns.Add("RecDesc");
                dtRecDel.Columns.Add("AddiInfo");
                dtRecDel.Columns.Add("UniqueID");
                dtRecDel.Rows.Add(lblLNolYearEnd.Text, "");
                for (i = 0; i < lvw80315CountySummary.Items.Count; i++)
                {
                    dtRecDel.Rows.Add(lvw80315CountySummary.Items[i].SubItems[1].Text.Trim(), ""
                         , lvw80315CountySummary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMEDobj = new frmMultiEntryDelete("MS", "Mississippi State Reforestation County Selection", false, dtRecDel);
                frmMEDobj.ShowDialog();
                // The IDs the user ticked come back in gstrcolSelectedRecID, and an empty
                // selection deletes nothing.
                if (frmMEDobj.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMEDobj.gstrcolSelectedRecID);
                }
                frmMEDobj.Dispose();
            }
        }
        /// <summary>
        /// To delete the Selected Records from DB
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection does nothing, not even a reload. Otherwise each ID is deleted by
            // its own query, and the meter move and the reload run once after the loop.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Here the ID is compared as a quoted string, with any single quotes doubled.
                    string delQry = "delete from ms_80_315_county where ms_80_315_countyID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(delQry);
                }
                CalculateRefundMeter();
                ReloadCountySummary();
            }
        }
        /// <summary>
        /// To assert the Back Button Click Event from Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The same canShowBackButton check gates both adding the button and invoking it. The
            // lookup expects a child control named "cmdJALVOTIXBack". If none exists, cmdBack is
            // null and Focus throws.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        /// <summary>
        /// To Load Help Screen from Context Menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // The help name comes from the active control's Tag when that control has a non-empty
            // Name, and otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A '#' separates several help file names. For example, "a#b" gives the two
                    // rows "a" and "b".
                    if (strHelpFileName.IndexOf('#') == -1)
                        dtHelpFile.Rows.Add(strHelpFileName);
                    else
                    {
                        string[] strSplitFileName = strHelpFileName.Split('#');
                        for (int i = 0; i < strSplitFileName.Length; i++)
                            dtHelpFile.Rows.Add(strSplitFileName[i]);
                    }
                    frmHelpShow getHelpInfo = new frmHelpShow("MS", dtHelpFile);
                    getHelpInfo.ShowDialog();
                }
            }
        }
        #endregion
        #region "Help"
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The dialog receives the full FAQ table together with a starting file name from that
            // same table.
            frmHelpShow formHelp = new frmHelpShow("MS", this.getAllFAQInfo(), "2001081");
            formHelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            // This is a fixed list of help file names, which is used only by the help button.
            DataTable requiredTable = new DataTable();
            requiredTable.Columns.Add("FileName");
            requiredTable.Rows.Add("2001081");
            requiredTable.Rows.Add("1001025");
            requiredTable.Rows.Add("1001026");
            return requiredTable;
        }
        #endregion
        #region "Refund Meter Calculation"
        private void CalculateRefundMeter()
        {
            // Only the control named "lblRefundMeterEvent" in the third ancestor is moved, to
            // (400, 23). The lookup needs this control to be hosted three levels deep, or the
            // indexer returns null.
            Control refMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            refMeter.Location = new Point(400, 23);
        }
        #endregion
        #region "Apply Theme"
        public void ApplyTheme()
        {
            // InitializeComponent has already set default colors. Any theme other than "DEFAULT"
            // recolors the title, the list text and the gradient end color of four buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSTCreditInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                lvw80315CountySummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd80315CountyEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd80315CountyAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd80315CountyDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// The value is filled from the MS state_filing_ind query in the constructor and stays
        /// empty if that query finds no row.
        /// </summary>
        private string mstrResidentType = "";
        /// <summary>
        /// Designer layout code. The list's columns are added with the hidden ID column first and
        /// County second, which is the order ReloadCountySummary fills them in.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSTCreditInformation = new System.Windows.Forms.Label();
            this.lblLNolYearEnd = new System.Windows.Forms.Label();
            this.County = new System.Windows.Forms.ColumnHeader();
            this.OtherCreditID = new System.Windows.Forms.ColumnHeader();
            this.lvw80315CountySummary = new System.Windows.Forms.ListView();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmd80315CountyEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmd80315CountyAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmd80315CountyDelete = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 634;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.Image = global::NorsaVo.ZentaNex.MS.OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance25;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(550, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 633;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSTCreditInformation
            // 
            this.lblSTCreditInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTCreditInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTCreditInformation.Location = new System.Drawing.Point(3, 2);
            this.lblSTCreditInformation.Name = "lblSTCreditInformation";
            this.lblSTCreditInformation.Size = new System.Drawing.Size(241, 14);
            this.lblSTCreditInformation.TabIndex = 632;
            this.lblSTCreditInformation.Text = "Mississippi State County Selection";
            this.lblSTCreditInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLNolYearEnd
            // 
            this.lblLNolYearEnd.BackColor = System.Drawing.Color.LightGray;
            this.lblLNolYearEnd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLNolYearEnd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLNolYearEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLNolYearEnd.Location = new System.Drawing.Point(13, 32);
            this.lblLNolYearEnd.Name = "lblLNolYearEnd";
            this.lblLNolYearEnd.Size = new System.Drawing.Size(585, 22);
            this.lblLNolYearEnd.TabIndex = 631;
            this.lblLNolYearEnd.Text = "County";
            this.lblLNolYearEnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // County
            // 
            this.County.Text = "County";
            this.County.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.County.Width = 586;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // lvw80315CountySummary
            // 
            this.lvw80315CountySummary.BackColor = System.Drawing.Color.White;
            this.lvw80315CountySummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw80315CountySummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OtherCreditID,
            this.County});
            this.lvw80315CountySummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw80315CountySummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw80315CountySummary.FullRowSelect = true;
            this.lvw80315CountySummary.GridLines = true;
            this.lvw80315CountySummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw80315CountySummary.Location = new System.Drawing.Point(13, 55);
            this.lvw80315CountySummary.MultiSelect = false;
            this.lvw80315CountySummary.Name = "lvw80315CountySummary";
            this.lvw80315CountySummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw80315CountySummary.Size = new System.Drawing.Size(586, 190);
            this.lvw80315CountySummary.TabIndex = 624;
            this.lvw80315CountySummary.UseCompatibleStateImageBehavior = false;
            this.lvw80315CountySummary.View = System.Windows.Forms.View.Details;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance12;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 403);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 630;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd80315CountyEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmd80315CountyEdit.Appearance = appearance1;
            this.cmd80315CountyEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd80315CountyEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd80315CountyEdit.Location = new System.Drawing.Point(433, 263);
            this.cmd80315CountyEdit.Name = "cmd80315CountyEdit";
            this.cmd80315CountyEdit.Size = new System.Drawing.Size(75, 23);
            this.cmd80315CountyEdit.TabIndex = 628;
            this.cmd80315CountyEdit.Text = "Edit";
            this.cmd80315CountyEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd80315CountyAdd
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmd80315CountyAdd.Appearance = appearance9;
            this.cmd80315CountyAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd80315CountyAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd80315CountyAdd.Location = new System.Drawing.Point(354, 263);
            this.cmd80315CountyAdd.Name = "cmd80315CountyAdd";
            this.cmd80315CountyAdd.Size = new System.Drawing.Size(75, 23);
            this.cmd80315CountyAdd.TabIndex = 627;
            this.cmd80315CountyAdd.Text = "Add";
            this.cmd80315CountyAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmd80315CountyDelete
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmd80315CountyDelete.Appearance = appearance13;
            this.cmd80315CountyDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd80315CountyDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd80315CountyDelete.Location = new System.Drawing.Point(512, 263);
            this.cmd80315CountyDelete.Name = "cmd80315CountyDelete";
            this.cmd80315CountyDelete.Size = new System.Drawing.Size(75, 23);
            this.cmd80315CountyDelete.TabIndex = 629;
            this.cmd80315CountyDelete.Text = "Delete";
            this.cmd80315CountyDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMS80315PG02County
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTCreditInformation);
            this.Controls.Add(this.lblLNolYearEnd);
            this.Controls.Add(this.lvw80315CountySummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmd80315CountyEdit);
            this.Controls.Add(this.cmd80315CountyAdd);
            this.Controls.Add(this.cmd80315CountyDelete);
            this.Name = "OLTSTMS80315PG02County";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
