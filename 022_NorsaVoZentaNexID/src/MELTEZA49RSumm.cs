/*
 * A WinForms control that shows the id_49R rows in a list view, lets the user add, edit and delete
 * them, and computes a recapture total from those rows plus the id_k1 table. The constructor fills
 * the list and the two amount boxes. Add and Edit replace this control in its parent with a
 * MELTEZA49RInfo control, and Save and Continue replaces it with MELTEZA68RSumm.
 * VerifyAndSaveCustomerInfo must call Calc49R before it writes the update, because the update uses
 * the public fields that Calc49R sets. The Dispose override can also save, driven by shared
 * BraneNo navigation flags, and it skips base disposal while blnErrFlag is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// The control is looked up in its parent by Name, which InitializeComponent sets to
    /// "MELTEZA49RSumm". Several handlers depend on that name.
    /// </summary>
    public class MELTEZA49RSumm : UserControl
    {
        /// <summary>
        /// Holds the last select run by Calc49R. No other method reads it.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Calc49R reuses this string, first for its select and then for each per-row update.
        /// </summary>
        string strSqlQuery;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lbl49R;
        private Infragistics.Win.Misc.UltraButton cmd49RDelete;
        private Infragistics.Win.Misc.UltraButton cmd49REdit;
        private Infragistics.Win.Misc.UltraButton cmd49RAdd;
        private System.Windows.Forms.Label lblLvwId49Rcost;
        private System.Windows.Forms.Label lblLvwId49Rdesc;
        private System.Windows.Forms.ListView lvw49RSumm;
        private System.Windows.Forms.ColumnHeader Id49Rid;
        private System.Windows.Forms.ColumnHeader Id49Rdesc;
        private System.Windows.Forms.ColumnHeader Id49Rcost;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Rpartner;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblId49Rpartner;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtId49Rportion;
        private System.Windows.Forms.Label lblDoller3;
        private System.Windows.Forms.Label lblId49Rportion;
        private System.Windows.Forms.Label lblRecapture;
        private System.Windows.Forms.Panel pnlRecapture;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Working values of Calc49R. After a run, the per-row fields hold the last row processed,
        /// while id_49Radd1, id_49Radd2, id_49Radd3 and id_49Rresult hold totals that
        /// VerifyAndSaveCustomerInfo writes back.
        /// </summary>
        public double id_49Rcreditper = 0.0;
        public double id_49Radd1 = 0.0;
        public double id_49Roriginal = 0.0;
        public double id_49RID = 0.0;
        public double id_49Rdateday = 0.0;
        public double id_49Rdatemonth = 0.0;
        public double id_49Rdateyear = 0.0;
        public double id_49Rqualifyday = 0.0;
        public double id_49Rqualifymonth = 0.0;
        public double id_49Radd3 = 0.0;
        public double id_49Rresult = 0.0;
        public double id_49Rqualifyyear = 0.0;
        public double id_49Rnofull = 0.0;
        public double id_49Rrecapper = 0.0;
        public double id_49Rtentative = 0.0;
        public double id_49Radd2 = 0.0;
        /// <summary>
        /// Set only by ValidateInputs and by Dispose. While true, it blocks the move to the next
        /// page and stops base disposal.
        /// </summary>
        bool blnErrFlag = false;
        int noOfDays = 0;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first, because the theme, the handler wiring and the Name
        /// read below all need the designer controls. The context menu items are found by string
        /// key, so a menu without one of these keys gives null and the Click subscription throws.
        /// </summary>
        public MELTEZA49RSumm()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu ocxCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenu = ocxCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvw49RSumm.DoubleClick += new EventHandler(lvw49RSumm_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The list is loaded before the amount boxes are read. With an empty table,
            // Reload49RSumm sets both boxes to "0" and the select below returns no rows, so the
            // boxes stay at zero.
            Reload49RSumm();
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                // Only the first row's partner and portion values are read.
                // VerifyAndSaveCustomerInfo writes the same two values into every row, so any row
                // would give the same result.
                string strSql = "select id_49Rpartner,id_49Rportion from id_49R";
                DataTable dtRes = XMLConnect.XMLQuery(strSql);
                if (dtRes.Rows.Count > 0)
                {
                    txtId49Rpartner.JALVOTIXText = dtRes.Rows[0]["id_49Rpartner"].ToString();
                    txtId49Rportion.JALVOTIXText = dtRes.Rows[0]["id_49Rportion"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is logged under the current region and control names and is not
                // rethrown, so the control still finishes loading.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is created at run time, so its position copies the Y of Save and
            // Continue. JALVOTIXBackButton_ContextMenu finds it by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ID"))
            {
                // Add the custom button for back button
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new EventHandler(cmdJALVOTIXBack_Click);
                back.Location = new System.Drawing.Point(back.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch. Each row becomes three subitems: the ID in the
        /// zero-width first column (the item's Text, which Edit and Delete read), the description,
        /// and the cost with "$" in front, so 1500 shows as "$1500". The recapture panel is shown
        /// only when at least one row exists. Otherwise the panel is hidden and both amount boxes
        /// are reset to "0".
        /// </summary>
        private void Reload49RSumm()
        {
            lvw49RSumm.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrieve";
            try
            {
                string strSql = "select id_49RID,id_49Rdesc,id_49Rcost from id_49R";
                DataTable dtRes = XMLConnect.XMLQuery(strSql);
                if (dtRes.Rows.Count > 0)
                {
                    for (int rc = 0; rc < dtRes.Rows.Count; rc++)
                    {
                        string[] lvwArr = {dtRes.Rows[rc]["id_49RID"].ToString(),dtRes.Rows[rc]["id_49Rdesc"].ToString(),"$"+dtRes.Rows[rc]["id_49Rcost"].ToString() };
                        lvw49RSumm.Items.Add(new ListViewItem(lvwArr));
                    }
                    pnlRecapture.Visible = true;

                }
                else {
                    pnlRecapture.Visible = false;
                    txtId49Rpartner.JALVOTIXText = "0";
                    txtId49Rportion.JALVOTIXText = "0";
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Walks the grandparent's controls to find "infrStTaxes" and, inside it, the first child
        /// whose name starts with "OLTST" and does not end with "Nav". Every child name it tests
        /// must be at least five characters long, or Substring throws. It then swaps in the record
        /// editor.
        /// </summary>
        private void ID49RAction(string Action)
        {
            int refNumber = -1;
            int updStateNum = -1;
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStTaxes")
                {
                    refNumber = i;
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if ((this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST") && (!this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")))
                        {
                            updStateNum = j;
                            break;
                        }
                    }
                }
            }

            if (Action == "Add")
            {
                // Add passes 0 as the record ID. The new control is placed at (0,1) and added
                // before this one is disposed by name, and that disposal goes through the Dispose
                // override.
                MELTEZA49RInfo obj49RInfo = new MELTEZA49RInfo("Add", 0);
                obj49RInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(obj49RInfo);
                this.Parent.Controls[Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Edit passes the hidden ID of the selected item, converted to decimal. Callers
                // check for exactly one selection first, since SelectedItems[0] would throw on an
                // empty selection.
                MELTEZA49RInfo obj49RInfo = new MELTEZA49RInfo("Edit", Convert.ToDecimal(lvw49RSumm.SelectedItems[0].Text));
                obj49RInfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(obj49RInfo);
                this.Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// Setting gblnIsBackClicked makes Dispose clear blnErrFlag, so going back is never blocked
        /// by an error. When the session history returns entries and the state tab has not changed,
        /// element 1 names the page to recreate, which is docked at the top of the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] sessionValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            if (sessionValue.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl state = (UserControl)MELTEZAFlowNav.getEqualPageObject(sessionValue[1]);
                state.Dock = DockStyle.Top;
                this.Parent.Controls.Add(state);
            }
            // When Dispose calls this method, gblnVerifySTCalBlockEvent is true, so this branch is
            // skipped and the control is not disposed a second time from inside its own Dispose.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// VerifyAndSaveCustomerInfo decides blnErrFlag, and the next page appears only when the
        /// flag is false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {

                MELTEZA68RSumm pge68RSumm = new MELTEZA68RSumm();
                pge68RSumm.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(pge68RSumm);
                // The control is removed by its designer name, which must stay "MELTEZA49RSumm".
                this.Parent.Controls["MELTEZA49RSumm"].Dispose();
            }
        }
        /// <summary>
        /// Calc49R runs first, so the per-row results are written and the totals are current.
        /// ValidateInputs then resets the error flag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            Calc49R();
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSql = "select id_49RID from id_49R";
                    DataTable dtRes = XMLConnect.XMLQuery(strSql);
                    // The update has no where clause, so every id_49R row receives the same
                    // partner, portion and total values. It runs only when at least one row
                    // exists.
                    if (dtRes.Rows.Count > 0)
                    {
                        strSql = "update id_49R set";
                        strSql += " id_49Rpartner='" + BraneNo.FormatAmount(txtId49Rpartner.JALVOTIXText) + "'";
                        strSql += ",id_49Rportion='" + BraneNo.FormatAmount(txtId49Rportion.JALVOTIXText) + "'";
                        strSql += ",id_49Rcreditper='" + id_49Rcreditper + "'";
                        strSql += ",id_49Radd1='" + id_49Radd1 + "'";
                        strSql += ",id_49Radd2='" + id_49Radd2 + "'";
                        strSql += ",id_49Radd3='" + id_49Radd3 + "'";
                        strSql += ",id_49Rresult='" + id_49Rresult + "'";
                        XMLConnect.XMLQuery(strSql);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // The history insert and the refund meter move run even when the update threw,
                // because that exception is caught and only logged.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// The argument is not read, so every call leaves blnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void cmd49RAdd_Click(object sender, EventArgs e)
        {
            ID49RAction("Add");
        }
        private void cmd49REdit_Click(object sender, EventArgs e)
        {
            // The list has MultiSelect off, so one selection is the only case that reaches the
            // editor.
            if (lvw49RSumm.SelectedItems.Count == 1)
            {
                ID49RAction("Edit");
            }
        }
        private void cmd49RDelete_Click(object sender, EventArgs e)
        {
            // The confirmation result is read from the shared gblnWarningConfirmInd after the
            // modal dialog closes.
            if (lvw49RSumm.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the hidden ID in the item's Text. The reload afterwards hides the
                    // panel and zeroes the boxes if the last row is gone. The totals are not
                    // recomputed until the next save.
                    XMLConnect.XMLQuery("delete from id_49R where id_49RID='" + lvw49RSumm.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    Reload49RSumm();
                }
            }
        }
        private void lvw49RSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvw49RSumm.SelectedItems.Count == 1)
            {
                ID49RAction("Edit");
            }
        }
        /// <summary>
        /// For each id_49R row: id_49Roriginal = round(0.03 × cost), the whole years between the
        /// two stored dates pick a recapture percent, and id_49Rtentative = round(original ×
        /// percent / 100) is written back to the row and added to id_49Radd1. Example: cost 10000
        /// gives 300; 800 days gives 2 years, so 60%, so tentative 180. The totals then combine
        /// id_49Radd1 with id_k1 and the two amount boxes.
        /// </summary>
        public void Calc49R()
        {
            
            strSqlQuery = "select id_49RID,id_49Rcost,id_49Rdateday,id_49Rdatemonth,id_49Rdateyear,id_49Rqualifyday";
            strSqlQuery += ",id_49Rqualifymonth,id_49Rqualifyyear from id_49R";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // The total is reset so that repeated calls do not accumulate. The other per-row
            // fields simply get overwritten.
            id_49Radd1 = 0.0;
            if (dtResData.Rows.Count > 0)
            {
                for (int rc = 0; rc < dtResData.Rows.Count; rc++)
                {
                    // The rate is reset to 3 on every row before the division, so it is always
                    // 0.03.
                    id_49Rcreditper = 3;
                    id_49Rcreditper = fnDivide(id_49Rcreditper, 100);
                    id_49Roriginal = (BraneNo.JALVOTIXRound(id_49Rcreditper * BraneNo.FormatAmount(dtResData.Rows[rc]["id_49Rcost"].ToString())));
                    id_49RID = (BraneNo.FormatAmount(dtResData.Rows[rc]["id_49RID"].ToString()));
                    id_49Rdateday = (BraneNo.FormatAmount(dtResData.Rows[rc]["id_49Rdateday"].ToString()));
                    id_49Rdatemonth = (BraneNo.FormatAmount(dtResData.Rows[rc]["id_49Rdatemonth"].ToString()));
                    id_49Rdateyear = (BraneNo.FormatAmount(dtResData.Rows[rc]["id_49Rdateyear"].ToString()));
                    id_49Rqualifyday = (BraneNo.FormatAmount(dtResData.Rows[rc]["id_49Rqualifyday"].ToString()));
                    id_49Rqualifymonth = (BraneNo.FormatAmount(dtResData.Rows[rc]["id_49Rqualifymonth"].ToString()));
                    id_49Rqualifyyear = (BraneNo.FormatAmount(dtResData.Rows[rc]["id_49Rqualifyyear"].ToString()));

                    noOfDays = 0;
                    // The arguments go month, day, year for each date. Convert.ToInt16 throws for
                    // values outside the Int16 range, and since this is outside the try block,
                    // such an exception leaves Calc49R.
                    noOfDays = BraneNo.NumofDays(Convert.ToInt16(id_49Rdatemonth), Convert.ToInt16(id_49Rdateday), Convert.ToInt16(id_49Rdateyear), Convert.ToInt16(id_49Rqualifymonth), Convert.ToInt16(id_49Rqualifyday), Convert.ToInt16(id_49Rqualifyyear));
                    // noOfDays / 365 is integer division, so the fraction is already dropped here,
                    // for example 729 days gives 1. A negative span is clamped to 0 on the next
                    // lines.
                    id_49Rnofull = Convert.ToDouble(noOfDays / 365);
                    id_49Rnofull = Math.Floor(id_49Rnofull);
                    if (id_49Rnofull < 0) id_49Rnofull = 0;

                    // Zero years gives 100%, and each further full year takes off 20 points, so 1
                    // gives 80 and 4 gives 20. Five or more years gives 0.
                    if (id_49Rnofull < 1)
                        id_49Rrecapper = (100);
                    else if ((id_49Rnofull >= 1) && (id_49Rnofull < 2))
                        id_49Rrecapper = (80);
                    else if ((id_49Rnofull >= 2) && (id_49Rnofull < 3))
                        id_49Rrecapper = (60);
                    else if ((id_49Rnofull >= 3) && (id_49Rnofull < 4))
                        id_49Rrecapper = (40);
                    else if ((id_49Rnofull >= 4) && (id_49Rnofull < 5))
                        id_49Rrecapper = (20);
                    else 
                        id_49Rrecapper = (0);
                    id_49Rtentative = (BraneNo.JALVOTIXRound(fnDivide(id_49Roriginal * id_49Rrecapper, 100)));
                    id_49Radd1 += id_49Rtentative;

                    BraneNo.gstrRegionName = "JALVOTIXUpdateID-49RCalc";
                    try
                    {
                        strSqlQuery = "update id_49R set";

                        strSqlQuery += " id_49Roriginal='" + id_49Roriginal + "'";
                        strSqlQuery += ",id_49Rnofull='" + id_49Rnofull + "'";
                        strSqlQuery += ",id_49Rrecapper='" + id_49Rrecapper + "'";
                        strSqlQuery += ",id_49Rtentative='" + id_49Rtentative + "'";
                        // Each row is updated by its own ID, which was parsed through FormatAmount
                        // and is written back with double.ToString.
                        strSqlQuery += " where id_49RID='" + id_49RID.ToString() + "'";
                        XMLConnect.XMLQuery(strSqlQuery);
                    }
                    catch (Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }
            }

            double invSum = 0.0;
            // Adds id_k1_recap_invtax_cdt over every id_k1 row. This sum is included even when
            // id_49R is empty.
            DataTable dt = XMLConnect.XMLQuery("SELECT id_k1_recap_invtax_cdt FROM id_k1");
            if (dt.Rows.Count > 0)
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    invSum += BraneNo.FormatAmount(dt.Rows[i]["id_k1_recap_invtax_cdt"].ToString());
                }
            id_49Radd2 = id_49Radd1 + invSum;
            // The portion box is capped at id_49Radd2. Example: with add2 = 180 and a portion of
            // 250, the box becomes "180".
            if (id_49Radd2 < BraneNo.FormatAmount(txtId49Rportion.JALVOTIXText))
                txtId49Rportion.JALVOTIXText = id_49Radd2.ToString();


            id_49Radd3 = BraneNo.FormatAmount(txtId49Rpartner.JALVOTIXText) + BraneNo.FormatAmount(txtId49Rportion.JALVOTIXText);
            // Example: add2 180, partner 50 and portion 100 give add3 150 and a result of 30. A
            // negative result is clamped to 0.
            id_49Rresult = id_49Radd2 - id_49Radd3;
            if (id_49Rresult < 0) id_49Rresult = 0;

        }
        /// <summary>
        /// Returns 0 when either operand is zero, so dividing by zero gives 0 rather than infinity
        /// or NaN.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
                return 0;
            else
                return fstNum / secNum;
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu runs the button handler only while the button is enabled.
            if (cmd49RAdd.Enabled)
            {
                cmd49RAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmd49REdit.Enabled)
            {
                cmd49REdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Unlike Add and Edit, this does not check Enabled. It moves focus to the button before
        /// running its handler.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, that row's ID is collected directly. With more than one, a picker
            // lists them. With none, nothing happens.
            if (lvw49RSumm.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvw49RSumm.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvw49RSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvw49RSumm.Items.Count > 1)
            {

                DataTable dtPickRecForDel = new DataTable("PickRecForDel");
                dtPickRecForDel.Columns.Add("RecDesc");
                dtPickRecForDel.Columns.Add("AddiInfo");
                dtPickRecForDel.Columns.Add("UniqueID");
                // The first picker row carries the two column header texts with an empty ID. Each
                // item row follows as description, cost and ID.
                dtPickRecForDel.Rows.Add(lblLvwId49Rdesc.Text, lblLvwId49Rcost.Text, "");
                for (int i = 0; i < lvw49RSumm.Items.Count; i++)
                {
                    dtPickRecForDel.Rows.Add(lvw49RSumm.Items[i].SubItems[1].Text.Trim(), lvw49RSumm.Items[i].SubItems[2].Text.Trim(), lvw49RSumm.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmDelete = new frmMultiEntryDelete("ID", "ID-49R", false, dtPickRecForDel);
                frmDelete.ShowDialog();
                // Only the IDs the picker returns in gstrcolSelectedRecID are deleted.
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }

            }
        }
        /// <summary>
        /// Deletes each ID with its own statement, then reloads once. Unlike cmd49RDelete_Click, it
        /// does not call CalculateRefundMeter.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from id_49R where id_49RID='" + strcolRecIDtoDel[i] + "'");
                }
                Reload49RSumm();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same test under which the constructor added the button, so the lookup by
            // name finds it.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton back = (UltraButton)(Controls["cmdJALVOTIXBack"]);
                back.Focus();
                cmdJALVOTIXBack_Click(back, e);
            }
        }
        /// <summary>
        /// Uses the active control's Tag when that control has a non-empty Name, and otherwise the
        /// parent's Tag. A Tag of the form "a#b" becomes two rows. A null Tag gives "" through
        /// Convert.ToString, and then no help is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQ != "")
                {
                    DataTable dtbl = new DataTable();

                    dtbl.Columns.Add("FileName");
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] arrGroup = strFAQ.Split('#');
                        for (int i = 0; i < arrGroup.Length; i++)
                        {
                            dtbl.Rows.Add(arrGroup[i]);
                        }

                    }
                    else
                        dtbl.Rows.Add(strFAQ);
                    // Characters 5 and 6 of the control name give the state code. For
                    // "MELTEZA49RSumm" that is "ID".
                    frmHelpShow hlp = new frmHelpShow(this.Name.Substring(5, 2), dtbl);
                    hlp.ShowDialog();
                    hlp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the full list from getAllFAQInfo, with its first entry as the third argument.
            frmHelpShow frmHlp = new frmHelpShow("ID", getAllFAQInfo(), "9001191");
            frmHlp.ShowDialog();
            frmHlp.Dispose();
        }
        /// <summary>
        /// Returns a one-column table of fourteen fixed entries in a fixed order. The two amount
        /// boxes' Tags are among them.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();

            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("9001191");
            dtbl.Rows.Add("9001192");
            dtbl.Rows.Add("9001193");
            dtbl.Rows.Add("9001194");
            dtbl.Rows.Add("9001195");
            dtbl.Rows.Add("9001196");
            dtbl.Rows.Add("9001197");
            dtbl.Rows.Add("9001198");
            dtbl.Rows.Add("9001199");
            dtbl.Rows.Add("9001200");
            dtbl.Rows.Add("9001201");
            dtbl.Rows.Add("9001202");
            dtbl.Rows.Add("9001203");
            dtbl.Rows.Add("9001204");

            return dtbl;
        }
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent on the great-grandparent to (400,23).
        /// It needs that three-level parent chain, and if no control has that name the indexer
        /// gives null and this throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors these seven controls. All other controls
            // keep their designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lbl49R.ForeColor = PribeNia.FromArgb_88_18_80;
                cmd49RDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd49REdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmd49RAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvw49RSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRecapture.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The block flag is cleared first, so only steps run during this call can set it again. A
        /// save runs on a tab change, a navigation link or a return closing. STIDVerfiyDet runs on
        /// a tab change.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // error check below still sees navigation.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STIDVerfiyDet();
            }
            // With an error, the warning dialog runs and gblnCanBypassWarn, read after the dialog,
            // can clear the error. Without an error, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNorNew ofrmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // The final error state is published to the shared gblnUserInputErrFlag for other
            // screens.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            /************ To Handle Error Checking (end)  ************/
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // With an error, base disposal, which would remove the control from its parent, is
            // skipped, so the screen stays in place.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared here only in the block case, because that back click
            // skipped its own reset.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout. The ID column has width 0 so the record ID stays hidden. The amount
        /// boxes hold at most 11 characters, and their Tags feed the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELTEZA49RSumm));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbl49R = new System.Windows.Forms.Label();
            this.cmd49RDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmd49REdit = new Infragistics.Win.Misc.UltraButton();
            this.cmd49RAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwId49Rcost = new System.Windows.Forms.Label();
            this.lblLvwId49Rdesc = new System.Windows.Forms.Label();
            this.lvw49RSumm = new System.Windows.Forms.ListView();
            this.Id49Rid = new System.Windows.Forms.ColumnHeader();
            this.Id49Rdesc = new System.Windows.Forms.ColumnHeader();
            this.Id49Rcost = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtId49Rpartner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblId49Rpartner = new System.Windows.Forms.Label();
            this.txtId49Rportion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.lblId49Rportion = new System.Windows.Forms.Label();
            this.lblRecapture = new System.Windows.Forms.Label();
            this.pnlRecapture = new System.Windows.Forms.Panel();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlRecapture.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 89;
            // 
            // lbl49R
            // 
            this.lbl49R.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl49R.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl49R.Location = new System.Drawing.Point(5, 5);
            this.lbl49R.Name = "lbl49R";
            this.lbl49R.Size = new System.Drawing.Size(375, 14);
            this.lbl49R.TabIndex = 88;
            this.lbl49R.Text = "Recapture of Idaho Investment Tax Credit (Form 49R)";
            this.lbl49R.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmd49RDelete
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd49RDelete.Appearance = appearance1;
            this.cmd49RDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd49RDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd49RDelete.Location = new System.Drawing.Point(498, 184);
            this.cmd49RDelete.Name = "cmd49RDelete";
            this.cmd49RDelete.Size = new System.Drawing.Size(75, 23);
            this.cmd49RDelete.TabIndex = 4;
            this.cmd49RDelete.Text = "Delete";
            this.cmd49RDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd49RDelete.Click += new System.EventHandler(this.cmd49RDelete_Click);
            // 
            // cmd49REdit
            // 
            appearance2.AlphaLevel = 193;
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd49REdit.Appearance = appearance2;
            this.cmd49REdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd49REdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd49REdit.Location = new System.Drawing.Point(414, 184);
            this.cmd49REdit.Name = "cmd49REdit";
            this.cmd49REdit.Size = new System.Drawing.Size(75, 23);
            this.cmd49REdit.TabIndex = 3;
            this.cmd49REdit.Text = "Edit";
            this.cmd49REdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd49REdit.Click += new System.EventHandler(this.cmd49REdit_Click);
            // 
            // cmd49RAdd
            // 
            appearance3.AlphaLevel = 193;
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmd49RAdd.Appearance = appearance3;
            this.cmd49RAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmd49RAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmd49RAdd.Location = new System.Drawing.Point(331, 184);
            this.cmd49RAdd.Name = "cmd49RAdd";
            this.cmd49RAdd.Size = new System.Drawing.Size(75, 23);
            this.cmd49RAdd.TabIndex = 2;
            this.cmd49RAdd.Text = "Add";
            this.cmd49RAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmd49RAdd.Click += new System.EventHandler(this.cmd49RAdd_Click);
            // 
            // lblLvwId49Rcost
            // 
            this.lblLvwId49Rcost.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwId49Rcost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwId49Rcost.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwId49Rcost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwId49Rcost.Location = new System.Drawing.Point(373, 35);
            this.lblLvwId49Rcost.Name = "lblLvwId49Rcost";
            this.lblLvwId49Rcost.Size = new System.Drawing.Size(200, 22);
            this.lblLvwId49Rcost.TabIndex = 391;
            this.lblLvwId49Rcost.Text = "Cost";
            this.lblLvwId49Rcost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwId49Rdesc
            // 
            this.lblLvwId49Rdesc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwId49Rdesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwId49Rdesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwId49Rdesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwId49Rdesc.Location = new System.Drawing.Point(6, 35);
            this.lblLvwId49Rdesc.Name = "lblLvwId49Rdesc";
            this.lblLvwId49Rdesc.Size = new System.Drawing.Size(370, 22);
            this.lblLvwId49Rdesc.TabIndex = 389;
            this.lblLvwId49Rdesc.Text = "Property Description";
            this.lblLvwId49Rdesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvw49RSumm
            // 
            this.lvw49RSumm.BackColor = System.Drawing.Color.White;
            this.lvw49RSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvw49RSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Id49Rid,
            this.Id49Rdesc,
            this.Id49Rcost});
            this.lvw49RSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvw49RSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvw49RSumm.FullRowSelect = true;
            this.lvw49RSumm.GridLines = true;
            this.lvw49RSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvw49RSumm.Location = new System.Drawing.Point(6, 56);
            this.lvw49RSumm.MultiSelect = false;
            this.lvw49RSumm.Name = "lvw49RSumm";
            this.lvw49RSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvw49RSumm.Size = new System.Drawing.Size(567, 110);
            this.lvw49RSumm.TabIndex = 1;
            this.lvw49RSumm.UseCompatibleStateImageBehavior = false;
            this.lvw49RSumm.View = System.Windows.Forms.View.Details;
            // 
            // Id49Rid
            // 
            this.Id49Rid.Text = "ID";
            this.Id49Rid.Width = 0;
            // 
            // Id49Rdesc
            // 
            this.Id49Rdesc.Text = "";
            this.Id49Rdesc.Width = 366;
            // 
            // Id49Rcost
            // 
            this.Id49Rcost.Text = "";
            this.Id49Rcost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Id49Rcost.Width = 200;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = 193;
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtId49Rpartner
            // 
            this.txtId49Rpartner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Rpartner.Location = new System.Drawing.Point(444, 27);
            this.txtId49Rpartner.Name = "txtId49Rpartner";
            this.txtId49Rpartner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Rpartner.JALVOTIXErrorFlag = 0;
            this.txtId49Rpartner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Rpartner.JALVOTIXMaxlength = 11;
            this.txtId49Rpartner.JALVOTIXReadOnly = false;
            this.txtId49Rpartner.JALVOTIXShowAsLabel = false;
            this.txtId49Rpartner.JALVOTIXText = "0";
            this.txtId49Rpartner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Rpartner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Rpartner.JALVOTIXUpperCase = true;
            this.txtId49Rpartner.Size = new System.Drawing.Size(125, 19);
            this.txtId49Rpartner.TabIndex = 7;
            this.txtId49Rpartner.Tag = "9001202";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(431, 28);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 397;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Rpartner
            // 
            this.lblId49Rpartner.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Rpartner.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Rpartner.Location = new System.Drawing.Point(2, 29);
            this.lblId49Rpartner.Name = "lblId49Rpartner";
            this.lblId49Rpartner.Size = new System.Drawing.Size(420, 14);
            this.lblId49Rpartner.TabIndex = 396;
            this.lblId49Rpartner.Text = "Credit recapture distributed to shareholders, partners, or beneficiaries";
            this.lblId49Rpartner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtId49Rportion
            // 
            this.txtId49Rportion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtId49Rportion.Location = new System.Drawing.Point(444, 62);
            this.txtId49Rportion.Name = "txtId49Rportion";
            this.txtId49Rportion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtId49Rportion.JALVOTIXErrorFlag = 0;
            this.txtId49Rportion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtId49Rportion.JALVOTIXMaxlength = 11;
            this.txtId49Rportion.JALVOTIXReadOnly = false;
            this.txtId49Rportion.JALVOTIXShowAsLabel = false;
            this.txtId49Rportion.JALVOTIXText = "0";
            this.txtId49Rportion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtId49Rportion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtId49Rportion.JALVOTIXUpperCase = true;
            this.txtId49Rportion.Size = new System.Drawing.Size(125, 19);
            this.txtId49Rportion.TabIndex = 8;
            this.txtId49Rportion.Tag = "9001204";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(431, 63);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 400;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblId49Rportion
            // 
            this.lblId49Rportion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblId49Rportion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblId49Rportion.Location = new System.Drawing.Point(2, 57);
            this.lblId49Rportion.Name = "lblId49Rportion";
            this.lblId49Rportion.Size = new System.Drawing.Size(420, 43);
            this.lblId49Rportion.TabIndex = 399;
            this.lblId49Rportion.Text = "Enter the portion of original credit not used to offset any tax. Don't enter more than line 11. This amount is reported on Form 49C and reduces the credit carryover available to the current year";
            this.lblId49Rportion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecapture
            // 
            this.lblRecapture.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecapture.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecapture.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblRecapture.Location = new System.Drawing.Point(2, 2);
            this.lblRecapture.Name = "lblRecapture";
            this.lblRecapture.Size = new System.Drawing.Size(570, 14);
            this.lblRecapture.TabIndex = 412;
            this.lblRecapture.Text = "Computation of Recapture Tax";
            this.lblRecapture.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRecapture
            // 
            this.pnlRecapture.Controls.Add(this.lblRecapture);
            this.pnlRecapture.Controls.Add(this.txtId49Rportion);
            this.pnlRecapture.Controls.Add(this.lblDoller3);
            this.pnlRecapture.Controls.Add(this.lblId49Rportion);
            this.pnlRecapture.Controls.Add(this.lblId49Rpartner);
            this.pnlRecapture.Controls.Add(this.txtId49Rpartner);
            this.pnlRecapture.Controls.Add(this.lblDoller2);
            this.pnlRecapture.Location = new System.Drawing.Point(8, 219);
            this.pnlRecapture.Name = "pnlRecapture";
            this.pnlRecapture.Size = new System.Drawing.Size(574, 108);
            this.pnlRecapture.TabIndex = 5;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 847;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELTEZA49RSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlRecapture);
            this.Controls.Add(this.cmd49RDelete);
            this.Controls.Add(this.cmd49REdit);
            this.Controls.Add(this.cmd49RAdd);
            this.Controls.Add(this.lblLvwId49Rcost);
            this.Controls.Add(this.lblLvwId49Rdesc);
            this.Controls.Add(this.lvw49RSumm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lbl49R);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "MELTEZA49RSumm";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlRecapture.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
