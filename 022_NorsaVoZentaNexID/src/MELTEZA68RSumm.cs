/*
 * A WinForms summary screen lists the rows of the id_68R table and computes a recapture total from
 * them. Calc68R takes each row's credit as 3% of its cost and scales it by a percentage that drops
 * from 100 to 0 as the full years between its date fields and qualify fields grow. It writes those
 * per-row figures back to the table, adds a value from id_k1, caps the portion box at that sum and
 * subtracts the two entry boxes, stopping at zero. Add, Edit, Save and Continue, and Back each put
 * another control into the parent and dispose this one. Dispose can itself save, warn or navigate,
 * depending on static flags in TalviRel.BraneNo that the handlers set and clear in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ID
{
    public class MELTEZA68RSumm : UserControl
    {
        /// <summary>
        /// Scratch table for Calc68R, which refills it with the per-row query and then with the
        /// id_k1 query.
        /// </summary>
        DataTable dtResData;
        string strSqlQuery;
        /// <summary>
        /// When true, Save and Continue stays on this screen and Dispose skips base.Dispose.
        /// ValidateInputs resets it before each save.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Public working values of Calc68R. After it runs, the per-row fields hold the last row's
        /// values, while add1, add2, add3 and result hold the totals that VerifyAndSaveCustomerInfo
        /// writes to id_68R.
        /// </summary>
        public double id_68Rcreditper = .0;
        public double id_68Radd1 = .0;
        public double id_68Roriginal = .0;
        public double id_68RID = .0;
        public double id_68Rdateday = .0;
        public double id_68Rdatemonth = .0;
        public double id_68Rdateyear = .0;
        public double id_68Rqualifyday = .0;
        public double id_68Rqualifymonth = .0;
        public double id_68Radd3 = .0;
        public double id_68Rresult = .0;
        public double id_68Rqualifyyear = .0;
        public double id_68Rnofull = .0;
        public double id_68Rrecapper = .0;
        public double id_68Rtentative = .0;
        public double id_68Radd2 = .0;

        #region "Class Constructor"
        /// <summary>
        /// Builds the controls, colours them, wires the context menu, fills the list and then loads
        /// the two amount boxes. The menu items are looked up by name, so each name must exist in
        /// the menu that GenerateIndivContextMenu returns.
        /// </summary>
        public MELTEZA68RSumm()
        {
            InitializeComponent();
            ApplyTheme();

            // Set first, because every JALVOTIXStoreException call in this control passes
            // gstrControlName.
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu fedAddendumContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cmsCnxMenuStrip = fedAddendumContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsCnxMenuStrip;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvw68RSumm.DoubleClick += new System.EventHandler(lvw68RSumm_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Runs before the boxes are read. With no rows it sets both boxes to "0", and the
            // query below then finds no row and leaves them at "0".
            Reload68RSumm();

            // Region label for exception logging, changed again by each later block that can fail.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                string strId68R = "select id_68Rpartner,id_68Rportion from id_68R";
                DataTable dtId68R = TalviRel.XMLConnect.XMLQuery(strId68R);
                // Only the first row's partner and portion values are shown. The update in
                // VerifyAndSaveCustomerInfo has no where clause, so it writes the same two values
                // to every row.
                if (dtId68R.Rows.Count > 0)
                {
                    txtId68Rpartner.JALVOTIXText = dtId68R.Rows[0]["id_68Rpartner"].ToString();
                    txtId68Rportion.JALVOTIXText = dtId68R.Rows[0]["id_68Rportion"].ToString();
                }
            }
            catch (Exception e)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }

            // The Back button is created at run time and lined up with Save and Continue. The
            // context menu later finds it by the name cmdJALVOTIXBack.
            if (TalviRel.BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder gives the button and takes the Y of Save and
                // Continue, so both sit on one line.
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the list from id_68R and sets panel visibility and the Add button from the row
        /// count.
        /// </summary>
        private void Reload68RSumm()
        {
            lvw68RSumm.Items.Clear();

            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                DataTable dtId68R = TalviRel.XMLConnect.XMLQuery("select id_68RID,id_68Rdesc,id_68Rcost from id_68R");
                if (dtId68R.Rows.Count > 0)
                {
                    for (int i = 0; i < dtId68R.Rows.Count; i++)
                    {
                        // Columns are ID, description and cost. The ID column has width 0, so the
                        // ID is carried in each item's Text without showing. A cost of 1500
                        // appears as "$1500".
                        string[] items = { dtId68R.Rows[i]["id_68RID"].ToString(), dtId68R.Rows[i]["id_68Rdesc"].ToString(), "$" + dtId68R.Rows[i]["id_68Rcost"].ToString() };
                        lvw68RSumm.Items.Add(new ListViewItem(items));
                    }
                    // The recapture panel is visible only when at least one row exists.
                    pnlRecapture.Visible = true;
                }
                else
                {
                    pnlRecapture.Visible = false;
                    txtId68Rpartner.JALVOTIXText = "0";
                    txtId68Rportion.JALVOTIXText = "0";
                }
                // Add stays enabled below five rows. With 4 rows it is on, and with 5 or more it
                // is off. The context-menu Add checks the same Enabled flag.
                if (dtId68R.Rows.Count < 5)
                {
                    cmd68RAdd.Enabled = true;
                }
                else
                {
                    cmd68RAdd.Enabled = false;
                }
            }
            catch (Exception e)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        /// <summary>
        /// Puts a MELTEZA68RInfo control into the parent in this control's place. Add passes id 0,
        /// and Edit passes the selected row's ID.
        /// </summary>
        private void ID68RAction(string Action)
        {
            int iTaxControl = -1;
            int iTaxPage = -1;
            for (int j = 0; j < this.Parent.Parent.Controls.Count; j++)
            {
                if (this.Parent.Parent.Controls[j].Name == "infrStTaxes")
                {
                    iTaxControl = j;
                    for (int k = 0; k < this.Parent.Parent.Controls[j].Controls.Count; k++)
                    {
                        if (this.Parent.Parent.Controls[j].Controls[k].Name.Substring(0, 5) == "OLTST" && !this.Parent.Parent.Controls[j].Controls[k].Name.EndsWith("Nav"))
                        {
                            iTaxPage = k;
                            break;
                        }
                    }
                }
            }

            if (Action == "Add")
            {
                MELTEZA68RInfo ctlST68RInfo = new MELTEZA68RInfo("Add", 0);
                ctlST68RInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(ctlST68RInfo);
                // The new control is added before this one is disposed by name. Disposing runs the
                // Dispose override below, which may save or warn.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // SelectedItems[0].Text is the hidden id_68RID column, and Convert.ToDecimal needs
                // it to be numeric text. Both callers check that exactly one item is selected.
                MELTEZA68RInfo ctlST68RInfo = new MELTEZA68RInfo("Edit", Convert.ToDecimal(lvw68RSumm.SelectedItems[0].Text));

                ctlST68RInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(ctlST68RInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked before disposing, so Dispose clears blnErrFlag and releases the
        /// control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            // Element 1 of the array returned by the RETRIEVE call names the earlier page, and
            // getEqualPageObject turns that name into the control shown next.
            string[] afterClose = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");

            if ((afterClose.Length > 0) && (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl lastPage = (UserControl)MELTEZAFlowNav.getEqualPageObject(afterClose[1]);
                lastPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(lastPage);
            }

            // While gblnVerifySTCalBlockEvent is set, this control stays and the Back flag stays
            // raised. Dispose calls this handler on that path and clears the flag afterwards.
            if (!(TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Parent.Controls[this.Name].Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves first and moves to MELTEZA75Pg1 only when the save left blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                MELTEZA75Pg1 ctlST75Page1 = new MELTEZA75Pg1();
                ctlST75Page1.Location = new Point(0, 1);
                this.Parent.Controls.Add(ctlST75Page1);
                // The literal name matches the Name that InitializeComponent gives this control.
                this.Parent.Controls["MELTEZA68RSumm"].Dispose();
            }
        }

        /// <summary>
        /// Calc68R must run first, so that the total fields hold current values before they are
        /// written. After validation, one update sets the box values and totals on every row, but
        /// only when at least one row exists.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            Calc68R();

            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dtId68R = TalviRel.XMLConnect.XMLQuery("select id_68RID from id_68R");
                    if (dtId68R.Rows.Count > 0)
                    {
                        string Update_CustSQL = "update id_68R set";
                        // A null box value becomes empty, and single quotes are doubled to stay
                        // inside the literal: a'b is written as 'a''b'.
                        Update_CustSQL = Update_CustSQL + " id_68Rpartner='" + (txtId68Rpartner.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        Update_CustSQL = Update_CustSQL + ",id_68Rportion='" + (txtId68Rportion.JALVOTIXText ?? "").Replace("'", "''") + "'";

                        // Doubles are written with ToString(), so they use the current culture's
                        // number format.
                        Update_CustSQL = Update_CustSQL + ",id_68Rcreditper='" + id_68Rcreditper.ToString() + "'";
                        Update_CustSQL = Update_CustSQL + ",id_68Radd1='" + id_68Radd1.ToString() + "'";
                        Update_CustSQL = Update_CustSQL + ",id_68Radd2='" + id_68Radd2.ToString() + "'";
                        Update_CustSQL = Update_CustSQL + ",id_68Radd3='" + id_68Radd3.ToString() + "'";
                        Update_CustSQL = Update_CustSQL + ",id_68Rresult='" + id_68Rresult.ToString() + "'";

                        TalviRel.XMLConnect.XMLQuery(Update_CustSQL);
                    }
                }
                catch (Exception e)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
                }
                // Runs even if the update threw, because the catch above only logs.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void cmd68RAdd_Click(object sender, EventArgs e)
        {
            ID68RAction("Add");
        }

        /// <summary>
        /// The list has MultiSelect off, so the selection count is 0 or 1, and Edit needs 1.
        /// </summary>
        private void cmd68REdit_Click(object sender, EventArgs e)
        {
            if (lvw68RSumm.SelectedItems.Count == 1)
            {
                ID68RAction("Edit");
            }
        }

        private void cmd68RDelete_Click(object sender, EventArgs e)
        {
            if (lvw68RSumm.SelectedItems.Count == 1)
            {
                // The dialog returns nothing directly. After the modal ShowDialog returns, the
                // answer is read from the global gblnWarningConfirmInd.
                TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deleting does not re-run Calc68R, so the totals stored on the other rows
                    // change only at the next save.
                    TalviRel.XMLConnect.XMLQuery("delete from id_68R where id_68RID='" + lvw68RSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    Reload68RSumm();
                }
            }
        }

        private void lvw68RSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvw68RSumm.SelectedItems.Count == 1)
            {
                ID68RAction("Edit");
            }
        }

        /// <summary>
        /// Recomputes each row's recapture and writes it back, then builds the totals from the
        /// summed rows, id_k1 and the two boxes.
        /// </summary>
        public void Calc68R()
        {
            strSqlQuery = "select id_68RID,id_68Rcost,id_68Rdateday,id_68Rdatemonth,id_68Rdateyear,id_68Rqualifyday";
            strSqlQuery += ",id_68Rqualifymonth,id_68Rqualifyyear from id_68R";
            dtResData = TalviRel.XMLConnect.XMLQuery(strSqlQuery);
            // Reset before the loop, so calling Calc68R again does not add onto an earlier total.
            id_68Radd1 = .0;
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    // Set to 3 and divided inside the loop, so creditper is 0.03 for every row.
                    id_68Rcreditper = 3;
                    id_68Rcreditper = fnDivide(id_68Rcreditper, 100);
                    // A cost of 10000 gives JALVOTIXRound(0.03 × 10000) = 300.
                    id_68Roriginal = TalviRel.BraneNo.JALVOTIXRound(id_68Rcreditper * TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rcost"].ToString()));
                    // The ID is parsed as a number and written back with ToString() in the where
                    // clause below, so an ID of "7" matches as '7'.
                    id_68RID = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68RID"].ToString());
                    id_68Rdateday = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rdateday"].ToString());
                    id_68Rdatemonth = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rdatemonth"].ToString());
                    id_68Rdateyear = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rdateyear"].ToString());
                    id_68Rqualifyday = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rqualifyday"].ToString());
                    id_68Rqualifymonth = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rqualifymonth"].ToString());
                    id_68Rqualifyyear = TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["id_68Rqualifyyear"].ToString());

                    // Counts full years from the date fields to the qualify fields, taking one
                    // year off when the month and day of the first date fall after those of the
                    // second. For example, 25/3/2018 to 20/4/2020 gives 2, but
                    // 25/4/2018 to 20/4/2020 gives 1.
                    if ((id_68Rdatemonth < id_68Rqualifymonth) || ((id_68Rdatemonth == id_68Rqualifymonth) && (id_68Rdateday <= id_68Rqualifyday)))
                        id_68Rnofull = id_68Rqualifyyear - id_68Rdateyear;
                    else
                        id_68Rnofull = id_68Rqualifyyear - id_68Rdateyear - 1;

                    // The full-year count maps to a percentage: below 1 gives 100, then 1 gives
                    // 80, 2 gives 60, 3 gives 40, 4 gives 20, and 5 or more gives 0. A qualify
                    // date before the start date gives a negative count, which falls into the 100
                    // branch.
                    if (id_68Rnofull < 1)
                        id_68Rrecapper = 100;
                    else if ((id_68Rnofull >= 1) && (id_68Rnofull < 2))
                        id_68Rrecapper = 80;
                    else if ((id_68Rnofull >= 2) && (id_68Rnofull < 3))
                        id_68Rrecapper = 60;
                    else if ((id_68Rnofull >= 3) && (id_68Rnofull < 4))
                        id_68Rrecapper = 40;
                    else if ((id_68Rnofull >= 4) && (id_68Rnofull < 5))
                        id_68Rrecapper = 20;
                    else
                        id_68Rrecapper = 0;

                    // With original 300 and 2 full years, recapper is 60 and tentative is
                    // JALVOTIXRound(300 × 60 / 100) = 180. With recapper 0, fnDivide returns 0.
                    id_68Rtentative = TalviRel.BraneNo.JALVOTIXRound(fnDivide((id_68Roriginal * id_68Rrecapper), 100));
                    id_68Radd1 += id_68Rtentative;

                    // A failed row update is only logged, and the loop goes on to the next row.
                    TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdateID-68RCalc";
                    try
                    {
                        strSqlQuery = "update id_68R set";
                        strSqlQuery = strSqlQuery + " id_68Roriginal='" + id_68Roriginal.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",id_68Rnofull='" + id_68Rnofull.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",id_68Rrecapper='" + id_68Rrecapper.ToString() + "'";
                        strSqlQuery = strSqlQuery + ",id_68Rtentative='" + id_68Rtentative.ToString() + "'";
                        // Limits each update to the current row, unlike the update in
                        // VerifyAndSaveCustomerInfo.
                        strSqlQuery = strSqlQuery + " where id_68RID='" + id_68RID.ToString() + "'";
                        TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception e)
                    {
                        TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, e.Message.ToString());
                    }
                }
            }

            double strResult = .0;
            // Only the first id_k1 row is read. With no rows, 0 is added.
            dtResData = TalviRel.XMLConnect.XMLQuery("SELECT id_k1_recap_broadband FROM id_k1");
            if (dtResData.Rows.Count > 0)
                strResult = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["id_k1_recap_broadband"].ToString());
            // Row totals of 180 plus an id_k1 value of 50 give add2 = 230.
            id_68Radd2 = id_68Radd1 + strResult;

            // The portion box is lowered to add2 when it holds more. A portion of 500 becomes 230,
            // and 100 stays 100.
            if (id_68Radd2 < TalviRel.BraneNo.FormatAmount(txtId68Rportion.JALVOTIXText))
                txtId68Rportion.JALVOTIXText = id_68Radd2.ToString();

            // With partner 30 and portion 230, add3 is 260 and result is 230 − 260 = −30, which
            // the check below raises to 0.
            id_68Radd3 = TalviRel.BraneNo.FormatAmount(txtId68Rpartner.JALVOTIXText) + TalviRel.BraneNo.FormatAmount(txtId68Rportion.JALVOTIXText);
            id_68Rresult = id_68Radd2 - id_68Radd3;

            if (id_68Rresult < 0)
                id_68Rresult = 0;
        }

        /// <summary>
        /// Returns 0 when either argument is 0, so dividing by zero gives 0 instead of infinity or
        /// NaN.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if ((fstNum == 0) || (secNum == 0))
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        #region ContextMenu

        /// <summary>
        /// Goes through Enabled, so the context menu keeps the five-row limit that Reload68RSumm
        /// sets on the button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmd68RAdd.Enabled)
            {
                this.cmd68RAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmd68REdit.Enabled)
            {
                this.cmd68REdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Moving focus first raises the leave events of the box being edited before the save reads
        /// its value.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one item, it deletes it after a confirmation. With more, it lets the user pick rows
        /// in frmMultiEntryDelete and deletes those. With an empty list it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvw68RSumm.Items.Count == 1)
            {
                TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection pStrcolRecIDtoDel = new System.Collections.Specialized.StringCollection();

                    for (int i = 0; i < lvw68RSumm.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column, the same value the SQL delete
                        // matches.
                        pStrcolRecIDtoDel.Add(lvw68RSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(pStrcolRecIDtoDel);
                }
            }
            else if (lvw68RSumm.Items.Count > 1)
            {
                DataTable dtblResult = new DataTable("PickRecForDel");
                dtblResult.Columns.Add("RecDesc");
                dtblResult.Columns.Add("AddiInfo");
                dtblResult.Columns.Add("UniqueID");

                // The first row carries the list's column captions and an empty UniqueID. Each
                // following row carries one item's description, cost and ID.
                dtblResult.Rows.Add(new object[] {
                        lblLvwId68Rdesc.Text,
                        lblLvwId68Rcost.Text,
                        ""
					});

                for (int i = 0; i < lvw68RSumm.Items.Count; i++)
                {
                    dtblResult.Rows.Add(new object[] { 
                            lvw68RSumm.Items[i].SubItems[1].Text.Trim().ToString(),                            
                            lvw68RSumm.Items[i].SubItems[2].Text.Trim().ToString(),
                            lvw68RSumm.Items[i].SubItems[0].Text.Trim().ToString()
						});
                }

                TalviRel.frmMultiEntryDelete frmRetval = new TalviRel.frmMultiEntryDelete("ID", "ID-68R", false, dtblResult);
                frmRetval.ShowDialog();

                if (frmRetval.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmRetval.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID separately and reloads the list once. Unlike cmd68RDelete_Click, it does
        /// not call CalculateRefundMeter.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int recCountToDel = 0; recCountToDel < strcolRecIDtoDel.Count; recCountToDel++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from id_68R where id_68RID='" + (strcolRecIDtoDel[recCountToDel] ?? "").Replace("'", "''") + "'");
                }
                Reload68RSumm();
            }
        }

        /// <summary>
        /// The Back button is found by name. It exists only if canShowBackButton allowed it when
        /// the constructor ran.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("ID"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has an empty Name. A key containing '#' is split into several file rows, so
        /// "A#B" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strKeyHelp = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strKeyHelp = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strKeyHelp = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }

            if (strKeyHelp != "")
            {
                DataTable dtblResult = new DataTable();
                dtblResult.Columns.Add("FileName");

                if (strKeyHelp.IndexOf('#') != -1)
                {
                    string[] strkeyResult = strKeyHelp.Split('#');

                    for (int iCounter = 0; iCounter < strkeyResult.Length; iCounter++)
                    {
                        dtblResult.Rows.Add(new object[] { strkeyResult[iCounter] });
                    }
                }
                else
                {
                    dtblResult.Rows.Add(new object[] { strKeyHelp });
                }

                // Substring(5, 2) of this control's Name, "MELTEZA68RSumm", is "ZA".
                TalviRel.frmHelpShow helpDocFileView = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtblResult);
                helpDocFileView.ShowDialog();
                helpDocFileView.Dispose();
            }
        }

        #endregion ContextMenu

        /// <summary>
        /// Shows the fixed file list from getAllFAQInfo and also passes the first key in that list
        /// as a separate argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow helpDocFileView = new TalviRel.frmHelpShow("ID", getAllFAQInfo(), "15001269");
            helpDocFileView.ShowDialog();
            helpDocFileView.Dispose();
        }

        /// <summary>
        /// Returns a fixed one-column table of help file keys, in the order they are listed.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblResult = new DataTable();
            dtblResult.Columns.Add("FileName");

            dtblResult.Rows.Add(new object[] { "15001269" });
            dtblResult.Rows.Add(new object[] { "15001270" });
            dtblResult.Rows.Add(new object[] { "15001271" });
            dtblResult.Rows.Add(new object[] { "15001272" });
            dtblResult.Rows.Add(new object[] { "15001273" });
            dtblResult.Rows.Add(new object[] { "15001274" });
            dtblResult.Rows.Add(new object[] { "15001275" });
            dtblResult.Rows.Add(new object[] { "15001276" });
            dtblResult.Rows.Add(new object[] { "15001277" });
            dtblResult.Rows.Add(new object[] { "15001278" });
            dtblResult.Rows.Add(new object[] { "15001279" });
            dtblResult.Rows.Add(new object[] { "15001280" });

            dtblResult.Rows.Add(new object[] { "15001282" });
            dtblResult.Rows.Add(new object[] { "15001283" });

            return dtblResult;
        }

        /// <summary>
        /// Moves a label found three parent levels up to (400, 23). It needs that depth of nesting
        /// and a control named lblRefundMeterEvent there.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region ApplyTheme
        /// <summary>
        /// Only non-default themes recolour these controls. Under DEFAULT, the colours set in
        /// InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblRecapture.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmd68RDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmd68REdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmd68RAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                lvw68RSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lbl68R.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
       
        /// <summary>
        /// Can save, run verification, warn, navigate back and release the control, in that order.
        /// Each step reads static flags that the steps before it may have changed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Cleared on entry, so the checks further down see true only if something called in
            // between sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            // Saves when a tab change, a navigation link or a return closing is under way.
            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange || (TalviRel.BraneNo.gblnIsNaviLinkClicked))
                || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared around the save and then restored, so the warning
                // check below sees it as before.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs after the save, so it sees the values just written.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }

            // Warns when the return is closing, or when an error came with a navigation link. The
            // link flag is cleared here so it is handled once.
            if ((TalviRel.BraneNo.gblnIsReturnClosing) || ((blnErrFlag) && (TalviRel.BraneNo.gblnIsNaviLinkClicked)))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    // If the user may bypass the warning, the error is cleared and the control can
                    // be released below.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            // Back always clears the error, so leaving by Back always releases the control.
            if (TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this control's error state to the global flag.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // When the flag is set again at this point, the tax summary page is recorded in the
            // session history and the Back handler is called.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            
            // With an error, base.Dispose is skipped, so the control and its children stay in
            // place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The list's first column, Id68Rid, has width 0 and holds the row ID, and
        /// the two amount boxes have Tag values used as help keys.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA68RSumm));
            this.pnlRecapture = new System.Windows.Forms.Panel();
            this.lblRecapture = new System.Windows.Forms.Label();
            this.txtId68Rportion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblId68Rportion = new System.Windows.Forms.Label();
            this.lblId68Rpartner = new System.Windows.Forms.Label();
            this.txtId68Rpartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.cmd68RDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmd68REdit = new Infragistics.Win.Misc.UltraButton();
            this.cmd68RAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwId68Rcost = new System.Windows.Forms.Label();
            this.lblLvwId68Rdesc = new System.Windows.Forms.Label();
            this.lvw68RSumm = new System.Windows.Forms.ListView();
            this.Id68Rid = new System.Windows.Forms.ColumnHeader();
            this.Id68Rdesc = new System.Windows.Forms.ColumnHeader();
            this.Id68Rcost = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl68R = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlRecapture.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlRecapture
            // 
            this.pnlRecapture.Controls.Add(this.lblRecapture);
            this.pnlRecapture.Controls.Add(this.txtId68Rportion);
            this.pnlRecapture.Controls.Add(this.lblDoller3);
            this.pnlRecapture.Controls.Add(this.lblId68Rportion);
            this.pnlRecapture.Controls.Add(this.lblId68Rpartner);
            this.pnlRecapture.Controls.Add(this.txtId68Rpartner);
            this.pnlRecapture.Controls.Add(this.lblDoller2);
            this.pnlRecapture.Location = new System.Drawing.Point(8, 219);
            this.pnlRecapture.Name = "pnlRecapture";
            this.pnlRecapture.Size = new System.Drawing.Size(574, 112);
            this.pnlRecapture.TabIndex = 5;
            // 
            // lblRecapture
            // 
            this.lblRecapture.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecapture.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecapture.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRecapture.Location = new System.Drawing.Point(2, 2);
            this.lblRecapture.Name = "lblRecapture";
            this.lblRecapture.Size = new System.Drawing.Size(569, 14);
            this.lblRecapture.TabIndex = 412;
            this.lblRecapture.Text = "Computation of Recapture Tax";
            this.lblRecapture.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Rportion
            // 
            this.txtId68Rportion.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtId68Rportion.Location = new System.Drawing.Point(445, 61);
            this.txtId68Rportion.Name = "txtId68Rportion";
            this.txtId68Rportion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId68Rportion.JALVOTIXErrorFlag = 0;
            this.txtId68Rportion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtId68Rportion.JALVOTIXMaxlength = 11;
            this.txtId68Rportion.JALVOTIXReadOnly = false;
            this.txtId68Rportion.JALVOTIXShowAsLabel = false;
            this.txtId68Rportion.JALVOTIXText = "0";
            this.txtId68Rportion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId68Rportion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtId68Rportion.JALVOTIXUpperCase = true;
            this.txtId68Rportion.Size = new System.Drawing.Size(125, 19);
            this.txtId68Rportion.TabIndex = 8;
            this.txtId68Rportion.Tag = "15001282";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller3.Location = new System.Drawing.Point(432, 62);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 400;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Rportion
            // 
            this.lblId68Rportion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId68Rportion.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblId68Rportion.Location = new System.Drawing.Point(2, 56);
            this.lblId68Rportion.Name = "lblId68Rportion";
            this.lblId68Rportion.Size = new System.Drawing.Size(420, 28);
            this.lblId68Rportion.TabIndex = 399;
            this.lblId68Rportion.Text = "Enter the portion of original credit not used to offset tax in any year. Do not i" +
                "nclude the amount of credit transferred";
            this.lblId68Rportion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId68Rpartner
            // 
            this.lblId68Rpartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId68Rpartner.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblId68Rpartner.Location = new System.Drawing.Point(2, 28);
            this.lblId68Rpartner.Name = "lblId68Rpartner";
            this.lblId68Rpartner.Size = new System.Drawing.Size(420, 14);
            this.lblId68Rpartner.TabIndex = 396;
            this.lblId68Rpartner.Text = "Credit recapture distributed to shareholders, partners, or beneficiaries";
            this.lblId68Rpartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId68Rpartner
            // 
            this.txtId68Rpartner.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtId68Rpartner.Location = new System.Drawing.Point(445, 26);
            this.txtId68Rpartner.Name = "txtId68Rpartner";
            this.txtId68Rpartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId68Rpartner.JALVOTIXErrorFlag = 0;
            this.txtId68Rpartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
            this.txtId68Rpartner.JALVOTIXMaxlength = 11;
            this.txtId68Rpartner.JALVOTIXReadOnly = false;
            this.txtId68Rpartner.JALVOTIXShowAsLabel = false;
            this.txtId68Rpartner.JALVOTIXText = "0";
            this.txtId68Rpartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId68Rpartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountBox;
            this.txtId68Rpartner.JALVOTIXUpperCase = true;
            this.txtId68Rpartner.Size = new System.Drawing.Size(125, 19);
            this.txtId68Rpartner.TabIndex = 7;
            this.txtId68Rpartner.Tag = "15001281";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDoller2.Location = new System.Drawing.Point(432, 27);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 397;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmd68RDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd68RDelete.Appearance = appearance1;
            this.cmd68RDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmd68RDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmd68RDelete.Location = new System.Drawing.Point(498, 184);
            this.cmd68RDelete.Name = "cmd68RDelete";
            this.cmd68RDelete.Size = new System.Drawing.Size(75, 23);
            this.cmd68RDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd68RDelete.TabIndex = 4;
            this.cmd68RDelete.Text = "Delete";
            this.cmd68RDelete.Click += new System.EventHandler(this.cmd68RDelete_Click);
            // 
            // cmd68REdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd68REdit.Appearance = appearance2;
            this.cmd68REdit.BackColor = System.Drawing.Color.Transparent;
            this.cmd68REdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmd68REdit.Location = new System.Drawing.Point(414, 184);
            this.cmd68REdit.Name = "cmd68REdit";
            this.cmd68REdit.Size = new System.Drawing.Size(75, 23);
            this.cmd68REdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd68REdit.TabIndex = 3;
            this.cmd68REdit.Text = "Edit";
            this.cmd68REdit.Click += new System.EventHandler(this.cmd68REdit_Click);
            // 
            // cmd68RAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmd68RAdd.Appearance = appearance3;
            this.cmd68RAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmd68RAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmd68RAdd.Location = new System.Drawing.Point(331, 184);
            this.cmd68RAdd.Name = "cmd68RAdd";
            this.cmd68RAdd.Size = new System.Drawing.Size(75, 23);
            this.cmd68RAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd68RAdd.TabIndex = 2;
            this.cmd68RAdd.Text = "Add";
            this.cmd68RAdd.Click += new System.EventHandler(this.cmd68RAdd_Click);
            // 
            // lblLvwId68Rcost
            // 
            this.lblLvwId68Rcost.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwId68Rcost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwId68Rcost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwId68Rcost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwId68Rcost.Location = new System.Drawing.Point(373, 35);
            this.lblLvwId68Rcost.Name = "lblLvwId68Rcost";
            this.lblLvwId68Rcost.Size = new System.Drawing.Size(200, 22);
            this.lblLvwId68Rcost.TabIndex = 422;
            this.lblLvwId68Rcost.Text = "Cost";
            this.lblLvwId68Rcost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwId68Rdesc
            // 
            this.lblLvwId68Rdesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwId68Rdesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwId68Rdesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwId68Rdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwId68Rdesc.Location = new System.Drawing.Point(6, 35);
            this.lblLvwId68Rdesc.Name = "lblLvwId68Rdesc";
            this.lblLvwId68Rdesc.Size = new System.Drawing.Size(370, 22);
            this.lblLvwId68Rdesc.TabIndex = 421;
            this.lblLvwId68Rdesc.Text = "Property Description";
            this.lblLvwId68Rdesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvw68RSumm
            // 
            this.lvw68RSumm.BackColor = System.Drawing.Color.White;
            this.lvw68RSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw68RSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Id68Rid,
            this.Id68Rdesc,
            this.Id68Rcost});
            this.lvw68RSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvw68RSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvw68RSumm.FullRowSelect = true;
            this.lvw68RSumm.GridLines = true;
            this.lvw68RSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw68RSumm.Location = new System.Drawing.Point(6, 56);
            this.lvw68RSumm.MultiSelect = false;
            this.lvw68RSumm.Name = "lvw68RSumm";
            this.lvw68RSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw68RSumm.Size = new System.Drawing.Size(567, 110);
            this.lvw68RSumm.TabIndex = 1;
            this.lvw68RSumm.UseCompatibleStateImageBehavior = false;
            this.lvw68RSumm.View = System.Windows.Forms.View.Details;
            // 
            // Id68Rid
            // 
            this.Id68Rid.Text = "ID";
            this.Id68Rid.Width = 0;
            // 
            // Id68Rdesc
            // 
            this.Id68Rdesc.Text = "";
            this.Id68Rdesc.Width = 366;
            // 
            // Id68Rcost
            // 
            this.Id68Rcost.Text = "";
            this.Id68Rcost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Id68Rcost.Width = 200;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 415;
            // 
            // lbl68R
            // 
            this.lbl68R.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl68R.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl68R.Location = new System.Drawing.Point(5, 5);
            this.lbl68R.Name = "lbl68R";
            this.lbl68R.Size = new System.Drawing.Size(500, 14);
            this.lbl68R.TabIndex = 414;
            this.lbl68R.Text = "Recapture of Idaho Broadband Equipment Investment Credit (Form 68R)";
            this.lbl68R.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 935;
            // 
            // MELTEZA68RSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlRecapture);
            this.Controls.Add(this.cmd68RDelete);
            this.Controls.Add(this.cmd68REdit);
            this.Controls.Add(this.cmd68RAdd);
            this.Controls.Add(this.lblLvwId68Rcost);
            this.Controls.Add(this.lblLvwId68Rdesc);
            this.Controls.Add(this.lvw68RSumm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl68R);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA68RSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlRecapture.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Nothing in InitializeComponent adds to this container, so it stays null, and Dispose
        /// checks for null before using it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlRecapture;
        private System.Windows.Forms.Label lblRecapture;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId68Rportion;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblId68Rportion;
        private System.Windows.Forms.Label lblId68Rpartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId68Rpartner;
        private System.Windows.Forms.Label lblDoller2;
        private Infragistics.Win.Misc.UltraButton cmd68RDelete;
        private Infragistics.Win.Misc.UltraButton cmd68REdit;
        private Infragistics.Win.Misc.UltraButton cmd68RAdd;
        private System.Windows.Forms.Label lblLvwId68Rcost;
        private System.Windows.Forms.Label lblLvwId68Rdesc;
        private System.Windows.Forms.ListView lvw68RSumm;
        private System.Windows.Forms.ColumnHeader Id68Rid;
        private System.Windows.Forms.ColumnHeader Id68Rdesc;
        private System.Windows.Forms.ColumnHeader Id68Rcost;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl68R;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
