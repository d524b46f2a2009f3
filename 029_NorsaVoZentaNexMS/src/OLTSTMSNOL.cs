/*
 * A WinForms screen that lists net operating loss rows from the ms_nol table and edits two
 * Schedule B values: the state election checkbox and the NOL used in the current year. Add, Edit
 * and double-click open the frmOLTSTMSNOL dialog, and delete confirms first; each change that
 * takes effect reloads the list. Shared BraneNo flags carry results back from dialogs and control
 * logging and navigation. Save & Continue writes the Schedule B values, records this page in
 * session history and swaps the control for OLTSTMSAdjustments. The Back and context menu handlers
 * call the same button handlers, so each action behaves the same from either place.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using System.Drawing;
using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// Meant to be hosted three levels below a container that holds a control named
    /// lblRefundMeterEvent, because CalculateRefundMeter reaches it through Parent.Parent.Parent.
    /// </summary>
    public class OLTSTMSNOL : System.Windows.Forms.UserControl
    {
        #region Declaration
        private Infragistics.Win.Misc.UltraButton cmdNOLDelete;
        private Infragistics.Win.Misc.UltraButton cmdNOLEdit;
        private Infragistics.Win.Misc.UltraButton cmdNOLAdd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ListView lvwNOLSummary;
        private System.Windows.Forms.ColumnHeader OtherCreditID;
        private System.Windows.Forms.ColumnHeader NOLYearEnd;
        private System.Windows.Forms.Label lblLNolYearEnd;
        private System.Windows.Forms.Label lblSTCreditInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ColumnHeader NOLAmount;
        private System.Windows.Forms.ColumnHeader IncomeYearNOL;
        private System.Windows.Forms.Label lblNolAmount;
        private System.Windows.Forms.Label lblIncomeYearNol;
        private System.Windows.Forms.Label lblAmountUsed;
        private System.Windows.Forms.ColumnHeader AmountUsed;
        private System.Windows.Forms.Label lblStaetElect;
        private System.Windows.Forms.CheckBox chkStateElect;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNolUsed;
        private System.Windows.Forms.Label lblNolUsed;
        /// <summary>
        /// Holds state_filing_ind from the MS row of ind_label_state, and stays empty when no such
        /// row exists or the query fails.
        /// </summary>
        private String mstrResidentType = "";
        private System.ComponentModel.IContainer components = null;
        #endregion

        public OLTSTMSNOL()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, since it sets colors on controls that
            // InitializeComponent creates.
            ApplyTheme();
            //event handling for the control
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdNOLAdd.Click += new System.EventHandler(this.cmdNOLAdd_Click);
            this.cmdNOLEdit.Click += new System.EventHandler(this.cmdNOLEdit_Click);
            this.cmdNOLDelete.Click += new System.EventHandler(this.cmdNOLDelete_Click);
          
            lvwNOLSummary.DoubleClick += new System.EventHandler(this.lvwNOLSummary_DoubleClick);

            // These shared names are what JALVOTIXStoreException records, so they must be set
            // before the try below can log an error from this screen.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // Each context menu item is found by its name, so the menu built by
            // GenerateIndivContextMenu must contain every one of these six keys or the lookup
            // returns null and the constructor throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctxMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            try
            {
                // A failure here or in the first reload is logged under the region and control
                // names set above, and the constructor goes on to build the rest of the screen.
                DataTable dtblStateResdType = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtblStateResdType.Rows.Count > 0)
                {
                    mstrResidentType = dtblStateResdType.Rows[0]["state_filing_ind"].ToString();
                }
                ReloadNolSummary();
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The Back button is made at runtime and moved to the same height as Save & Continue,
            // keeping the X position that buildJALVOTIXBackButton gave it.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // The four visible columns fill 586 pixels, the full list width, when there are 12
            // rows or fewer. With 13 or more rows they shrink to 135+135+136+136 = 542. If the
            // first load failed, the count is 0 and the wide widths are used.
            if (lvwNOLSummary.Items.Count > 12)
            {
                this.NOLYearEnd.Width = 135;
                this.NOLAmount.Width = 135;
                this.IncomeYearNOL.Width = 136;
                this.AmountUsed.Width = 136;
            }
            else
            {
                this.NOLYearEnd.Width = 146;
                this.NOLAmount.Width = 146;
                this.IncomeYearNOL.Width = 147;
                this.AmountUsed.Width = 147;
            }
            // This second reload sits outside the try, so an exception from it is not logged here
            // and goes to whoever created the control.
            ReloadNolSummary();

       }

        /// <summary>
        /// The dialog gets the hidden first column, the ms_nolID, as a decimal. Convert.ToDecimal
        /// throws if that text is not numeric.
        /// </summary>
        private void lvwNOLSummary_DoubleClick(System.Object sender, System.EventArgs e)
        {

            // The flag is cleared before the dialog opens, so only a value set while the dialog
            // runs triggers the recalculation and reload. It is cleared again afterwards so it
            // does not carry over to the next handler.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // MultiSelect is off, so the count is 0 or 1, and with no selection nothing happens.
            if (lvwNOLSummary.SelectedItems.Count == 1)
            {
                frmOLTSTMSNOL frmObj = new frmOLTSTMSNOL("Edit", Convert.ToDecimal(lvwNOLSummary.SelectedItems[0].Text));
                frmObj.ShowDialog();
                frmObj.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    ReloadNolSummary();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;

        }
        private void lvwNOLSummary_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwNOLSummary.SelectedItems.Count == 1)
            {
                frmOLTSTMSNOL frmObj = new frmOLTSTMSNOL("Edit", Convert.ToDecimal(lvwNOLSummary.SelectedItems[0].Text));
                frmObj.ShowDialog();

                ReloadNolSummary();
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The RETRIEVE result is used only when it is not empty, and its second element names
            // the page to rebuild through getEqualPageObject.
            string[] strPageDet = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
            if (strPageDet.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucObj = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(strPageDet[1]);
                ucObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucObj);
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and
            // gblnIsBackClicked stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This control is found in its parent by its own Name, so the Name must stay
                // unique among its siblings.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdNOLDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwNOLSummary.SelectedItems.Count == 1)
            {
                Boolean blnDelConf;
                // The dialog does not return the answer. The choice is read from
                // BraneNo.gblnWarningConfirmInd after ShowDialog returns.
                talsaNorNew frmConfir = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmConfir.ShowDialog();

                blnDelConf = BraneNo.gblnWarningConfirmInd;
                if (blnDelConf)
                {
                    // Single quotes in the id are doubled so the value stays inside the quoted SQL
                    // literal, for example O'1 becomes 'O''1'.
                    XMLConnect.XMLQuery("delete from ms_nol where ms_nolID='" + (lvwNOLSummary.SelectedItems[0].Text ?? "").Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadNolSummary();
                }
            }
        }

        private void cmdNOLEdit_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (lvwNOLSummary.SelectedItems.Count == 1)
            {
                frmOLTSTMSNOL frmObj = new frmOLTSTMSNOL("Edit", Convert.ToDecimal(lvwNOLSummary.SelectedItems[0].Text));
                frmObj.ShowDialog();
                frmObj.Dispose();

                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                    ReloadNolSummary();
                }
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdNOLAdd_Click(System.Object sender, System.EventArgs e)
        {
            // Add passes 0 as the id because no record exists yet, and it follows the same clear,
            // check, clear pattern on the flag as Edit.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            
            frmOLTSTMSNOL frmSTMSNOL = new frmOLTSTMSNOL("Add", 0);
            frmSTMSNOL.ShowDialog();
            frmSTMSNOL.Dispose();

            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
                ReloadNolSummary();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Rebuilds the list from scratch on every call, so repeated calls do not duplicate rows.
        /// </summary>
        private void ReloadNolSummary()
        {
            string stSql = "";
            lvwNOLSummary.Items.Clear();
            stSql = "select ms_nolID,ms_nol_end_mon,ms_nol_end_day,ms_nol_end_year,ms_nol_app_mon,ms_nol_app_day,ms_nol_app_year,ms_nol_elrevan,ms_nol_id,ms_elrevan_use_year from ms_nol";
            DataTable dtbl = XMLConnect.XMLQuery(stSql);
            int intCounter;
            for (intCounter = 0; intCounter < dtbl.Rows.Count; intCounter++)
            {
                // Column order must match the headers: hidden ms_nolID, then year-end date as
                // month/day/year, ms_nol_elrevan, applied date, and ms_elrevan_use_year. A row
                // with month 12, day 31 and year 2020 shows as 12/31/2020, and empty parts still
                // keep their slashes.
                string[] strDet = { dtbl.Rows[intCounter]["ms_nolID"].ToString(), dtbl.Rows[intCounter]["ms_nol_end_mon"].ToString() + "/" + dtbl.Rows[intCounter]["ms_nol_end_day"].ToString() + "/" + dtbl.Rows[intCounter]["ms_nol_end_year"].ToString(), dtbl.Rows[intCounter]["ms_nol_elrevan"].ToString(), dtbl.Rows[intCounter]["ms_nol_app_mon"].ToString() + "/" + dtbl.Rows[intCounter]["ms_nol_app_day"].ToString() + "/" + dtbl.Rows[intCounter]["ms_nol_app_year"].ToString(), dtbl.Rows[intCounter]["ms_elrevan_use_year"].ToString() };
                ListViewItem LstViewitem = new ListViewItem(strDet);
                this.lvwNOLSummary.Items.Add(LstViewitem);

            }
            string strSqlschB = "select ms_state_elect_ind,ms_nol_used_year from ms_schedule_b";
            DataTable dtblSchB = XMLConnect.XMLQuery(strSqlschB);
            // Only the first Schedule B row is read. The box is checked only when the trimmed
            // indicator is exactly "1". With no row, the checkbox and text box keep their current
            // values.
            if (dtblSchB.Rows.Count > 0)
            {
                chkStateElect.Checked = dtblSchB.Rows[0]["ms_state_elect_ind"].ToString().Trim() == "1" ? true : false;
                txtNolUsed.JALVOTIXText = dtblSchB.Rows[0]["ms_nol_used_year"].ToString();
                
               
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The region name is switched so that a failure during the save is logged as an
            // update, not a retrieve.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // If SaveData throws, the catch logs the error and the screen is not replaced, so
                // the user stays on this page.
                SaveData();
                
                OLTSTMSAdjustments ucObj = new OLTSTMSAdjustments();
                ucObj.Location = new System.Drawing.Point(0, 1);
                ucObj.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(ucObj);
                // The new page is added before this one is removed, and this one is found by the
                // literal name "OLTSTMSNOL", which must match the Name set in InitializeComponent.
                this.Parent.Controls["OLTSTMSNOL"].Dispose();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        public Double FormatAmount(string strAmountVal)
        {
            Double dblRetElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetElrevan = Convert.ToDouble(strAmountVal);
                dblRetElrevan = Math.Round(dblRetElrevan);
            }
            return dblRetElrevan;
        }
        private void SaveData()
        {
            CalculateRefundMeter();
            // The page is recorded in session history before the Schedule B update, so the Back
            // handler can RETRIEVE it from the next screen.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");

            DataTable dtblNolCount = XMLConnect.XMLQuery("select ms_nolID from ms_nol");
            // The update has no WHERE clause, so it sets these two columns on every ms_schedule_b
            // row.
            if (dtblNolCount.Rows.Count > 0)
            {
                StringBuilder stbSchedBUpdateQuery = new StringBuilder(50);
                stbSchedBUpdateQuery.Clear();
                stbSchedBUpdateQuery.Append("update ms_schedule_b set ");
                // Convert.ToInt16 turns the checkbox into 1 or 0, so the stored indicator is '1'
                // or '0', the same text ReloadNolSummary tests for.
                stbSchedBUpdateQuery.Append(" ms_state_elect_ind=" + '\u0027' + Convert.ToInt16(chkStateElect.Checked) + '\u0027');
                stbSchedBUpdateQuery.Append(" ,ms_nol_used_year='" + (txtNolUsed.JALVOTIXText ?? "").Replace("'", "''") + "'");
                XMLConnect.XMLQuery(stbSchedBUpdateQuery.ToString());
            }
            else
            {
                // With no NOL rows left, both Schedule B values are reset to '0' whatever the
                // screen shows.
                StringBuilder stbSchedBUpdateQuery = new StringBuilder(50);
                stbSchedBUpdateQuery.Clear();
                stbSchedBUpdateQuery.Append("update ms_schedule_b set ");
                stbSchedBUpdateQuery.Append(" ms_state_elect_ind=" + '\u0027' + '0' + '\u0027');
                stbSchedBUpdateQuery.Append(" ,ms_nol_used_year='0'");
                XMLConnect.XMLQuery(stbSchedBUpdateQuery.ToString());
            }
            CalculateRefundMeter();
        }
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu item works only while the button is enabled, so disabling a button also
            // blocks its context menu entry.
            if (cmdNOLAdd.Enabled == true)
            {
                cmdNOLAdd_Click(sender, e);
            }
        }


        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdNOLEdit.Enabled == true)
            {
                cmdNOLEdit_Click(sender, e);
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button before the handler runs, as a real click would, so focus
            // has left the current editor first.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }


        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // With one row, that row is deleted after confirmation without a picker. With more
            // than one, the user picks from a list. With none, nothing happens.
            if (lvwNOLSummary.Items.Count == 1)
            {
                talsaNorNew objDelConf = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objDelConf.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwNOLSummary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ms_nolID column, trimmed before use as the
                        // delete key.
                        strcolRecIDtoDel.Add(lvwNOLSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwNOLSummary.Items.Count > 1)
            {
                DataTable dtblOptions = new DataTable("PickRecForDel");
                dtblOptions.Columns.Add("RecDesc");
                dtblOptions.Columns.Add("AddiInfo");
                dtblOptions.Columns.Add("UniqueID");



                // This first row holds only the column caption and has no UniqueID, so it acts as
                // a heading in the picker and maps to no record.
                dtblOptions.Rows.Add(this.lblLNolYearEnd.Text, "");
                for (int intCounter = 0; intCounter < lvwNOLSummary.Items.Count; intCounter++)
                {
                    // Each option is described by its year-end date text and keyed by its
                    // ms_nolID.
                    dtblOptions.Rows.Add(lvwNOLSummary.Items[intCounter].SubItems[1].Text.Trim(), "", lvwNOLSummary.Items[intCounter].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete objMultiDelet = new frmMultiEntryDelete("MS", "Mississippi State Net Operating Loss", false, dtblOptions);
                objMultiDelet.ShowDialog();
                if (objMultiDelet.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultiDelet.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each given ms_nolID, then resets the ms_schedule_b row with id '1001' to
        /// election 0 and NOL used '0'. It does this once per call, and only when at least one id
        /// was given.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ms_nol where ms_nolID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }

                XMLConnect.XMLQuery("update ms_schedule_b set ms_state_elect_ind = 0,ms_nol_used_year = '0' where ms_schedule_bID ='1001'");
                CalculateRefundMeter();
                ReloadNolSummary();             
            }
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {

            if (BraneNo.canShowBackButton("MS"))
            {
                // The back button is found by the name given by buildJALVOTIXBackButton; this
                // relies on canShowBackButton returning the same answer it did when the
                // constructor added the button.
                UltraButton cmdBack = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]);
                // The button is focused and passed as sender so that this path matches a direct
                // click on Back.
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strFileName = "";
            // The help topics come from the active control's Tag, or from its parent's Tag when
            // the active control has an empty Name.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (strFileName != "")
                {
                    DataTable dtblFileNam = new DataTable();
                    dtblFileNam.Columns.Add("FileName");
                    // A Tag holding several topics separated by '#' becomes one row per topic, so
                    // "A#B" gives the rows "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split('#');
                        for (int intCounter = 0; intCounter < strFiles.Length; intCounter++)
                        {
                            dtblFileNam.Rows.Add(strFiles[intCounter]);
                        }
                    }
                    else
                        dtblFileNam.Rows.Add(strFileName);
                    frmHelpShow objHelp = new frmHelpShow("MS", dtblFileNam);
                    objHelp.ShowDialog();

                }
            }

        }


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument is the same id as the first row of getAllFAQInfo, and the dialog
            // also gets the full list.
            frmHelpShow objHelp = new frmHelpShow("MS", getAllFAQInfo(), "2001081");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a fresh table on each call, with one FileName column and three fixed topic ids.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFileNam = new DataTable();
            dtblFileNam.Columns.Add("FileName");
            dtblFileNam.Rows.Add("2001081");
            dtblFileNam.Rows.Add("1001025");
            dtblFileNam.Rows.Add("1001026");

            return dtblFileNam;
        }



        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control to (400, 23). It throws if the control is not
            // three parents up or no control with that name exists there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme nothing changes and the designer colors set in
            // InitializeComponent stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdNOLDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdNOLEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdNOLAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwNOLSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSTCreditInformation.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }

        /// <summary>
        /// The designer components container is disposed only on an explicit dispose, not from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every child control, sets the list to five columns with the id column
        /// at width 0, and sets the control's Name to "OLTSTMSNOL", which the save handler relies
        /// on when it removes this screen.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdNOLDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdNOLEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdNOLAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lvwNOLSummary = new System.Windows.Forms.ListView();
            this.OtherCreditID = new System.Windows.Forms.ColumnHeader();
            this.NOLYearEnd = new System.Windows.Forms.ColumnHeader();
            this.NOLAmount = new System.Windows.Forms.ColumnHeader();
            this.IncomeYearNOL = new System.Windows.Forms.ColumnHeader();
            this.AmountUsed = new System.Windows.Forms.ColumnHeader();
            this.lblLNolYearEnd = new System.Windows.Forms.Label();
            this.lblSTCreditInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblNolAmount = new System.Windows.Forms.Label();
            this.lblIncomeYearNol = new System.Windows.Forms.Label();
            this.lblAmountUsed = new System.Windows.Forms.Label();
            this.lblStaetElect = new System.Windows.Forms.Label();
            this.chkStateElect = new System.Windows.Forms.CheckBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtNolUsed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNolUsed = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdNOLDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdNOLDelete.Appearance = appearance1;
            this.cmdNOLDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdNOLDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNOLDelete.Location = new System.Drawing.Point(511, 358);
            this.cmdNOLDelete.Name = "cmdNOLDelete";
            this.cmdNOLDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdNOLDelete.TabIndex = 5;
            this.cmdNOLDelete.Text = "Delete";
            this.cmdNOLDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNOLEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdNOLEdit.Appearance = appearance2;
            this.cmdNOLEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdNOLEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNOLEdit.Location = new System.Drawing.Point(432, 358);
            this.cmdNOLEdit.Name = "cmdNOLEdit";
            this.cmdNOLEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdNOLEdit.TabIndex = 4;
            this.cmdNOLEdit.Text = "Edit";
            this.cmdNOLEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNOLAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdNOLAdd.Appearance = appearance3;
            this.cmdNOLAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdNOLAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNOLAdd.Location = new System.Drawing.Point(353, 358);
            this.cmdNOLAdd.Name = "cmdNOLAdd";
            this.cmdNOLAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdNOLAdd.TabIndex = 3;
            this.cmdNOLAdd.Text = "Add";
            this.cmdNOLAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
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
            // 
            // lvwNOLSummary
            // 
            this.lvwNOLSummary.BackColor = System.Drawing.Color.White;
            this.lvwNOLSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwNOLSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.OtherCreditID,
            this.NOLYearEnd,
            this.NOLAmount,
            this.IncomeYearNOL,
            this.AmountUsed});
            this.lvwNOLSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwNOLSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwNOLSummary.FullRowSelect = true;
            this.lvwNOLSummary.GridLines = true;
            this.lvwNOLSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwNOLSummary.Location = new System.Drawing.Point(15, 58);
            this.lvwNOLSummary.MultiSelect = false;
            this.lvwNOLSummary.Name = "lvwNOLSummary";
            this.lvwNOLSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwNOLSummary.Size = new System.Drawing.Size(586, 190);
            this.lvwNOLSummary.TabIndex = 0;
            this.lvwNOLSummary.UseCompatibleStateImageBehavior = false;
            this.lvwNOLSummary.View = System.Windows.Forms.View.Details;
            // 
            // OtherCreditID
            // 
            this.OtherCreditID.Text = "Free Column";
            this.OtherCreditID.Width = 0;
            // 
            // NOLYearEnd
            // 
            this.NOLYearEnd.Text = "NOL YEAR END";
            this.NOLYearEnd.Width = 146;
            // 
            // NOLAmount
            // 
            this.NOLAmount.Text = "NOL Amount";
            this.NOLAmount.Width = 146;
            // 
            // IncomeYearNOL
            // 
            this.IncomeYearNOL.Text = "Income Year NOL Applied";
            this.IncomeYearNOL.Width = 147;
            // 
            // AmountUsed
            // 
            this.AmountUsed.Text = "Amount Used in Income Year";
            this.AmountUsed.Width = 147;
            // 
            // lblLNolYearEnd
            // 
            this.lblLNolYearEnd.BackColor = System.Drawing.Color.LightGray;
            this.lblLNolYearEnd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLNolYearEnd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLNolYearEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLNolYearEnd.Location = new System.Drawing.Point(15, 35);
            this.lblLNolYearEnd.Name = "lblLNolYearEnd";
            this.lblLNolYearEnd.Size = new System.Drawing.Size(154, 22);
            this.lblLNolYearEnd.TabIndex = 190;
            this.lblLNolYearEnd.Text = "NOL Year End";
            this.lblLNolYearEnd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSTCreditInformation
            // 
            this.lblSTCreditInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTCreditInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTCreditInformation.Location = new System.Drawing.Point(5, 5);
            this.lblSTCreditInformation.Name = "lblSTCreditInformation";
            this.lblSTCreditInformation.Size = new System.Drawing.Size(212, 14);
            this.lblSTCreditInformation.TabIndex = 191;
            this.lblSTCreditInformation.Text = "Net Operating Loss";
            this.lblSTCreditInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(526, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 614;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 615;
            // 
            // lblNolAmount
            // 
            this.lblNolAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblNolAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNolAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNolAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNolAmount.Location = new System.Drawing.Point(162, 35);
            this.lblNolAmount.Name = "lblNolAmount";
            this.lblNolAmount.Size = new System.Drawing.Size(148, 22);
            this.lblNolAmount.TabIndex = 616;
            this.lblNolAmount.Text = "NOL Amount";
            this.lblNolAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIncomeYearNol
            // 
            this.lblIncomeYearNol.BackColor = System.Drawing.Color.LightGray;
            this.lblIncomeYearNol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIncomeYearNol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblIncomeYearNol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeYearNol.Location = new System.Drawing.Point(308, 35);
            this.lblIncomeYearNol.Name = "lblIncomeYearNol";
            this.lblIncomeYearNol.Size = new System.Drawing.Size(155, 22);
            this.lblIncomeYearNol.TabIndex = 617;
            this.lblIncomeYearNol.Text = "Income Year NOL ";
            this.lblIncomeYearNol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmountUsed
            // 
            this.lblAmountUsed.BackColor = System.Drawing.Color.LightGray;
            this.lblAmountUsed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAmountUsed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAmountUsed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmountUsed.Location = new System.Drawing.Point(454, 35);
            this.lblAmountUsed.Name = "lblAmountUsed";
            this.lblAmountUsed.Size = new System.Drawing.Size(147, 22);
            this.lblAmountUsed.TabIndex = 618;
            this.lblAmountUsed.Text = "Amount Used ";
            this.lblAmountUsed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStaetElect
            // 
            this.lblStaetElect.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStaetElect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStaetElect.Location = new System.Drawing.Point(38, 273);
            this.lblStaetElect.Name = "lblStaetElect";
            this.lblStaetElect.Size = new System.Drawing.Size(523, 14);
            this.lblStaetElect.TabIndex = 620;
            this.lblStaetElect.Text = "State election to forgo carryback and to carryforward the current year NOL \r\n";
            this.lblStaetElect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkStateElect
            // 
            this.chkStateElect.AutoSize = true;
            this.chkStateElect.Location = new System.Drawing.Point(17, 273);
            this.chkStateElect.Name = "chkStateElect";
            this.chkStateElect.Size = new System.Drawing.Size(15, 14);
            this.chkStateElect.TabIndex = 1;
            this.chkStateElect.UseVisualStyleBackColor = true;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(346, 310);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 16);
            this.lblDoller5.TabIndex = 623;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNolUsed
            // 
            this.txtNolUsed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNolUsed.Location = new System.Drawing.Point(361, 311);
            this.txtNolUsed.Name = "txtNolUsed";
            this.txtNolUsed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNolUsed.JALVOTIXErrorFlag = 0;
            this.txtNolUsed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNolUsed.JALVOTIXMaxlength = 11;
            this.txtNolUsed.JALVOTIXReadOnly = false;
            this.txtNolUsed.JALVOTIXShowAsLabel = false;
            this.txtNolUsed.JALVOTIXText = "0";
            this.txtNolUsed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNolUsed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNolUsed.JALVOTIXUpperCase = true;
            this.txtNolUsed.Size = new System.Drawing.Size(125, 19);
            this.txtNolUsed.TabIndex = 2;
            // 
            // lblNolUsed
            // 
            this.lblNolUsed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNolUsed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNolUsed.Location = new System.Drawing.Point(14, 311);
            this.lblNolUsed.Name = "lblNolUsed";
            this.lblNolUsed.Size = new System.Drawing.Size(313, 14);
            this.lblNolUsed.TabIndex = 622;
            this.lblNolUsed.Text = "NOL Used in Current Year.......................................\r\n\r\n";
            this.lblNolUsed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMSNOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtNolUsed);
            this.Controls.Add(this.lblNolUsed);
            this.Controls.Add(this.lblStaetElect);
            this.Controls.Add(this.chkStateElect);
            this.Controls.Add(this.lblAmountUsed);
            this.Controls.Add(this.lblIncomeYearNol);
            this.Controls.Add(this.lblNolAmount);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTCreditInformation);
            this.Controls.Add(this.lblLNolYearEnd);
            this.Controls.Add(this.lvwNOLSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdNOLDelete);
            this.Controls.Add(this.cmdNOLEdit);
            this.Controls.Add(this.cmdNOLAdd);
            this.Name = "OLTSTMSNOL";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
