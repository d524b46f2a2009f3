/*
 * Loads one stored pair of check-box flags from ky_prop_tax_misc and the worksheet rows from
 * ky_prop_tax_misc_wsht into a list view, and lets the user add, edit or delete rows through
 * dialogs. Add, Edit and double-click first write the check boxes back with SaveData, open the
 * entry dialog, then reload the list and move the refund-meter label. Save & Continue saves,
 * records session history and, only if blnErrFlag stayed clear, adds the next page to the parent
 * and disposes this control. Errors are reported under the shared BraneNo.gstrControlName and
 * gstrRegionName values, which each step sets before it queries. Any step that calls
 * CalculateRefundMeter needs the control to sit three parent levels deep.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using System.Drawing;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIOMiscWshtPropTax : UserControl
    {
        /// <summary>
        /// Only SaveData's catch sets this to true. Save &amp; Continue clears it first, and both
        /// the save step and the page change check it.
        /// </summary>
        private bool blnErrFlag = false;

        public MELRIRIOMiscWshtPropTax()
        {
            InitializeComponent();
            ApplyTheme();

            // Set before any query so that errors raised in the constructor are reported under
            // this control's name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu fedConMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cmShortcut = fedConMenu.GenerateIndivContextMenu();
            ContextMenuStrip = cmShortcut;
            // The shared menu's items are found by key, so each key used here must exist there.
            // The delete-screen item is disabled rather than given a handler.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdAdd.Click += new EventHandler(this.cmdAdd_Click);
            cmdEdit.Click += new EventHandler(this.cmdEdit_Click);
            cmdDelete.Click += new EventHandler(this.cmdDelete_Click);
            lvwKyPropTaxMisc.DoubleClick += new EventHandler(this.lvwKyPropTaxMisc_DoubleClick);
            // The region name set here labels any error raised while the initial data loads.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                //Binding MISC grid
                ReloadMiscSummary();

                string strQuery = "select ky_prop_tax_misc_irb,ky_prop_tax_misc_recycle from ky_prop_tax_misc";
                DataTable dtMisc = XMLConnect.XMLQuery(strQuery);
                // Only the first row is read. With no rows both boxes keep their unchecked
                // designer default, and any stored value other than "1", such as "0" or empty,
                // leaves a box unchecked.
                if (dtMisc.Rows.Count > 0)
                {
                    ChkKyMiscIRB.Checked = dtMisc.Rows[0]["ky_prop_tax_misc_irb"].ToString().Trim() == "1" ? true : false;
                    ChkKyMiscRecycle.Checked = dtMisc.Rows[0]["ky_prop_tax_misc_recycle"].ToString().Trim() == "1" ? true : false;
                }
            }
            catch (Exception expException)
            {
                // A load failure shows the error dialog and then disposes this control.
                draveLia JALVOTIXErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, expException.Message.ToString());
                JALVOTIXErrorMessage.ShowDialog();
                this.Dispose();
            }

            // The back button is created at run time only when allowed for "KY". It keeps its own
            // X position and takes the Save & Continue button's Y, so the two sit on one row.
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the previous page is built and is cleared only after this
            // control is disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] strArrPageURL = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // The retrieved history is used only when it is non-empty and the state tab was not
            // changed on back. Its second element names the page to rebuild.
            if (strArrPageURL.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucJALVOTIXPage = (UserControl)(MELRIRIOFlowNavigation.getEqualPageObject(strArrPageURL[1]));
                ucJALVOTIXPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucJALVOTIXPage);
            }
            // The previous page is added before this control is disposed. Disposing is done
            // through the parent's collection by name, so the Name must stay
            // "MELRIRIOMiscWshtPropTax".
            this.Parent.Controls["MELRIRIOMiscWshtPropTax"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Runs the save only while no earlier error is flagged. On success, session history
            // gets an INSERT both inside SaveData and again here.
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    SaveData();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                }
                catch (Exception expException)
                {
                    // Save failures are recorded, not rethrown. SaveData catches its own errors
                    // and sets the error flag, so Save & Continue stays on a failed update.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expException.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Clearing the flag first lets a retry succeed after an earlier failed save.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The fixed value 58 is passed to MELRIRIOTaxesNav.nextcall to get the page that
                // follows.
                int intHeaderSeq = 58;
                UserControl ucJALVOTIXTaxesNav = (UserControl)(MELRIRIOTaxesNav.nextcall(intHeaderSeq));
                if (BraneNo.mblnStateTabChange)
                {
                    this.Parent.Controls.Add(ucJALVOTIXTaxesNav);
                }
                else
                {
                    this.Parent.Controls.Add(ucJALVOTIXTaxesNav);
                }

                // The next page is added before this control is removed by name, as on the back
                // path.
                this.Parent.Controls["MELRIRIOMiscWshtPropTax"].Dispose();
            }
        }

        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                // The update has no WHERE clause, so it writes the two flags to every row of
                // ky_prop_tax_misc.
                string strQuery = "update ky_prop_tax_misc set ";

                // Convert.ToInt16 turns a bool into 1 or 0. With IRB checked and Recycle unchecked
                // the query becomes "update ky_prop_tax_misc set
                // ky_prop_tax_misc_irb='1',ky_prop_tax_misc_recycle='0'", the form the constructor
                // reads back by comparing with "1".
                strQuery += "ky_prop_tax_misc_irb='" + Convert.ToInt16(ChkKyMiscIRB.Checked) + "'";
                strQuery += ",ky_prop_tax_misc_recycle='" + Convert.ToInt16(ChkKyMiscRecycle.Checked) + "'";
                XMLConnect.XMLQuery(strQuery);

                // This needs the three-level parent chain, so an unhosted control fails here and
                // the catch below records the error.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception expException)
            {
                // The error is recorded and flagged, not rethrown, so callers continue and must
                // check blnErrFlag.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expException.Message.ToString());
            }
        }

        private void cmdAdd_Click(object sender, EventArgs e)
        {


            // The check-box state is written before the modal dialog opens. The dialog gets mode
            // "Add" and ID "0", and once it closes the list is rebuilt from the table.
            SaveData();
            frmMELRIRIOMiscWshtPropTax objfrmPsMisc = new frmMELRIRIOMiscWshtPropTax("Add", "0");

            objfrmPsMisc.ShowDialog();
            ReloadMiscSummary();

            CalculateRefundMeter();
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {

            SaveData();
            // MultiSelect is off, so this means one row is selected. The row's first, zero-width
            // column holds its ky_prop_tax_misc_wshtID, which is passed to the dialog in "Edit"
            // mode.
            if (lvwKyPropTaxMisc.SelectedItems.Count == 1)
            {
                frmMELRIRIOMiscWshtPropTax objfrmPsMisc = new frmMELRIRIOMiscWshtPropTax("Edit", Convert.ToString(lvwKyPropTaxMisc.SelectedItems[0].Text));

                objfrmPsMisc.ShowDialog();
                ReloadMiscSummary();
                CalculateRefundMeter();
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // Unlike Add and Edit, this path does not call SaveData first.
            if (lvwKyPropTaxMisc.SelectedItems.Count == 1)
            {
                talsaNorNew objFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrmWarning.ShowDialog();
                objFrmWarning.Dispose();
                // The answer is read from the shared BraneNo.gblnWarningConfirmInd after the
                // confirmation dialog closes, not from the dialog object.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID text from the hidden first column goes into the WHERE clause without
                    // quotes, so it must be the numeric key shown by ReloadMiscSummary.
                    XMLConnect.XMLQuery("delete from ky_prop_tax_misc_wsht where ky_prop_tax_misc_wshtID=" + lvwKyPropTaxMisc.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadMiscSummary();
                }
            }
        }

        private void lvwKyPropTaxMisc_DoubleClick(object sender, EventArgs e)
        {
            // Behaves the same as the Edit button: it saves first, then edits the single selected
            // row.
            SaveData();
            if (lvwKyPropTaxMisc.SelectedItems.Count == 1)
            {
                frmMELRIRIOMiscWshtPropTax objfrmPsMisc = new frmMELRIRIOMiscWshtPropTax("Edit", Convert.ToString(lvwKyPropTaxMisc.SelectedItems[0].Text));

                objfrmPsMisc.ShowDialog();
                ReloadMiscSummary();
                CalculateRefundMeter();
            }
        }

        private void ReloadMiscSummary()
        {
            string strMiscClass = "", strMiscAge = "", strMiscCost = "";

            BraneNo.gstrRegionName = "MELRIRIOReloadMisc";
            try
            {
                //Loading the Asset MISC Grid.....
                lvwKyPropTaxMisc.Items.Clear();
                // The list is cleared and then refilled in column order ID, class, age, cost,
                // matching the designer's column headers. If an error occurs mid-loop, the rows
                // added before it stay in the list.
                DataTable dtMisc = XMLConnect.XMLQuery("select ky_prop_tax_misc_wshtID,ky_prop_tax_misc_class,ky_prop_tax_misc_age,ky_prop_tax_misc_cost from ky_prop_tax_misc_wsht");

                for (int intMiscCount = 0; intMiscCount < dtMisc.Rows.Count; intMiscCount++)
                {
                    strMiscClass = BraneNo.Formatdescription(dtMisc.Rows[intMiscCount]["ky_prop_tax_misc_class"].ToString());
                    strMiscAge = dtMisc.Rows[intMiscCount]["ky_prop_tax_misc_age"].ToString();
                    strMiscCost = BraneNo.FormatDouble(dtMisc.Rows[intMiscCount]["ky_prop_tax_misc_cost"].ToString()).ToString();

                    // The class is compared after Formatdescription, so stored classes must format
                    // to exactly these strings to get the lower age cap.
                    if (strMiscClass == "CLASS I - UNDER 6.5 YEAR ECONOMIC LIFE" || 
                        strMiscClass == "CLASS II - UNDER 6.5 - 8.9 YEAR ECONOMIC LIFE" || 
                        strMiscClass == "CLASS III - UNDER 9 - 10.9 YEAR ECONOMIC LIFE")
                    {
                        // For the three listed classes a stored age of 14 is shown as "13+". For
                        // example, a CLASS II row with age 14 shows "13+", while a row of any
                        // other class with age 14 shows "14" and only age 28 becomes "27+".
                        if (strMiscAge == "14")
                        {
                            strMiscAge = "13+";
                        }
                    }
                    else
                    {
                        if (strMiscAge == "28")
                        {
                            strMiscAge = "27+";
                        }
                    }

                    lvwKyPropTaxMisc.Items.Add(new ListViewItem(new string[] { dtMisc.Rows[intMiscCount]["ky_prop_tax_misc_wshtID"].ToString(), strMiscClass, strMiscAge, strMiscCost }));
                }
            }
            catch (Exception expException)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, expException.Message.ToString());
            }
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu commands follow the buttons' Enabled state, so disabling a button also blocks
            // its menu item.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the click handler runs, and the button is passed as
            // the sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With a single row the confirmation applies to that row directly. With more rows a
            // picker lists them, and the ID sits in the UniqueID column.
            if (lvwKyPropTaxMisc.Items.Count == 1)
            {
                talsaNorNew objFrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objFrmWarning.ShowDialog();
                objFrmWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colRecIDtoDel = new StringCollection();
                    for (int intLoopForStrColl = 0; intLoopForStrColl < lvwKyPropTaxMisc.Items.Count; intLoopForStrColl++)
                    {
                        colRecIDtoDel.Add(lvwKyPropTaxMisc.Items[intLoopForStrColl].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colRecIDtoDel);
                }
            }
            else if (lvwKyPropTaxMisc.Items.Count > 1)
            {
                DataTable dtBindGrid = new DataTable("PickRecForDel");
                dtBindGrid.Columns.Add("RecDesc");
                dtBindGrid.Columns.Add("AddiInfo");
                dtBindGrid.Columns.Add("UniqueID");

                //'Add the Header
                dtBindGrid.Rows.Add(new object[] { lblKyPTSchAClass.Text, lblKyPTSchAAge.Text, lblKyPTSchAOriCost.Text, "" });
                for (int intLoopForDtTable = 0; intLoopForDtTable < lvwKyPropTaxMisc.Items.Count; intLoopForDtTable++)
                {
                    dtBindGrid.Rows.Add(new object[] { lvwKyPropTaxMisc.Items[intLoopForDtTable].SubItems[1].Text.Trim(),
                    lvwKyPropTaxMisc.Items[intLoopForDtTable].SubItems[2].Text.Trim(),
                    lvwKyPropTaxMisc.Items[intLoopForDtTable].SubItems[3].Text.Trim(),
                    lvwKyPropTaxMisc.Items[intLoopForDtTable].SubItems[0].Text.Trim() });

                }
                frmMultiEntryDelete objDelFrm = new frmMultiEntryDelete("KY", "Property Tax MISC", false, dtBindGrid);
                objDelFrm.ShowDialog();

                // The picker hands back the chosen IDs in gstrcolSelectedRecID, and an empty
                // collection deletes nothing.
                if (objDelFrm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDelFrm.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Each ID is deleted with a separate quoted query, and the refund meter and list are
            // refreshed once at the end.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intLoopRecToDel = 0; intLoopRecToDel < strcolRecIDtoDel.Count; intLoopRecToDel++)
                {
                    XMLConnect.XMLQuery("delete from ky_tang_prop_tax_schdA where ky_tang_prop_tax_schdAID='" + strcolRecIDtoDel[intLoopRecToDel] + "'");
                }
                CalculateRefundMeter();
                ReloadMiscSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // The runtime back button is found by the name "cmdJALVOTIXBack", so the built
                // button has to carry that name.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            // The active control's own Tag is used if it has a name and a Tag; otherwise a
            // non-empty parent Tag is used.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag uses its own Tag; otherwise its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileNames != "")
                {
                    DataTable dttable = new DataTable();
                    dttable.Columns.Add("FileName");
                    // A Tag with several help file names separated by '#' becomes one row per
                    // name. A single name, such as the list view's "2251080", gives one row.
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strHelpFName = strFileNames.Split('#');
                        for (int i = 0; i < strHelpFName.Length; i++)
                            dttable.Rows.Add(new object[] { strHelpFName[i] });
                    }
                    else
                        dttable.Rows.Add(new object[] { strFileNames });
                    frmHelpShow objfrmHelpShow = new frmHelpShow("KY", dttable);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The FAQ help gets the full list from getAllFAQInfo together with the string
            // "1234567", which is also the list's last entry.
            frmHelpShow objfrmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "1234567");
            objfrmHelpShow.ShowDialog();
            objfrmHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a new table on each call, with one "FileName" column and twelve fixed rows.
            DataTable dttable = new DataTable();
            dttable.Columns.Add("FileName");

            dttable.Rows.Add(new object[] { "1001089" });
            dttable.Rows.Add(new object[] { "2001073" });
            dttable.Rows.Add(new object[] { "2001074" });
            dttable.Rows.Add(new object[] { "2001075" });
            dttable.Rows.Add(new object[] { "2001076" });
            dttable.Rows.Add(new object[] { "2001077" });
            dttable.Rows.Add(new object[] { "2001078" });
            dttable.Rows.Add(new object[] { "2251079" });
            dttable.Rows.Add(new object[] { "2251080" });
            dttable.Rows.Add(new object[] { "2251081" });
            dttable.Rows.Add(new object[] { "2251082" });
            dttable.Rows.Add(new object[] { "1234567" });
            return dttable;
        }

        private void CalculateRefundMeter()
        {
            // Looks up the label "lblRefundMeterEvent" in the great-grandparent's controls and
            // moves it to (400, 23). It throws if the control is not nested three levels deep or
            // the label is missing.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors. Any other theme replaces the buttons'
            // second gradient color and the list and heading text colors. The constructor calls
            // this right after InitializeComponent, so the Appearance objects already exist.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwKyPropTaxMisc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPropTaxSchA.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
