/*
 * Lists the vehicle carryforward records stored in the co_0617 table and lets the user add, edit
 * or delete them, or move on through the return's page flow. The constructor builds the designer
 * layout, applies the colour theme, wires buttons and context menu items to their handlers, may
 * add a back button, and fills the list through ReloadValues. Moving to another page works by
 * adding the new page to this control's parent and then disposing this control, found in the
 * parent by its Name. Deletes run SQL through XMLConnect, reload the list and reposition the
 * refund meter label. Context menu handlers reuse the button handlers.
 */
#region NameSpaces

using         System;
using         System.Data;
using         System.Drawing;
using         System.Drawing.Drawing2D;
using         System.Windows.Forms;
using         NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Collections.Specialized;

#endregion

namespace NorsaVo.ZentaNex.CO
{
    public partial class GALRITORDR0617Summary : System.Windows.Forms.UserControl
    {	
        #region STATE PART-2 OTHER REFUNDABLE CREDITS SUMMARY - CONSTRUCTOR

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme sets colours on
        /// controls the designer creates.
        /// </summary>
        public GALRITORDR0617Summary()
		{
            InitializeComponent();
            ApplyTheme();

            // Keeps the same 601 by 452 size the designer gives, so the page matches the pages
            // that replace it.
            this.Size = new System.Drawing.Size(601, 452);
            JALVOTIXFedContextMenu ocontextMenue = new JALVOTIXFedContextMenu();
            ContextMenuStrip o = ocontextMenue.GenerateIndivContextMenu();
            this.ContextMenuStrip = o;

            // The items are looked up by key; if the generated menu lacks one of these names the
            // indexer returns null and the += throws NullReferenceException.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click+=new System.EventHandler(this.cmdHelp_Click);
            this.cmdCoadd.Click += new EventHandler(cmdCoadd_Click);
            this.cmdCoEdit.Click += new EventHandler(cmdCoEdit_Click);
            this.cmdCodel.Click += new EventHandler(cmdCodel_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwCoCryfwd.DoubleClick += new EventHandler(lvwCo_DoubleClick);

            // The back button is added only when canShowBackButton("CO") is true; it keeps the X
            // the builder gave it and takes the save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("CO") == true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Filled last, once all controls and handlers exist.
            ReloadValues();
        }
        #endregion
        /// <summary>
        /// Checked by save-and-continue; while it is true the page does not advance.
        /// </summary>
        bool blnErrFlag = false;

        private void lvwCo_DoubleClick(Object sender, System.EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1. The first column is the zero-width ID
            // column, and its text is converted to decimal as the record key; non-numeric text
            // would make Convert.ToDecimal throw FormatException.
            if(lvwCoCryfwd.SelectedItems.Count == 1)
            {
                GALRITORDR0617 oSatCoPart2 = new GALRITORDR0617("Edit", Convert.ToDecimal(this.lvwCoCryfwd.SelectedItems[0].Text));
                oSatCoPart2.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oSatCoPart2);
                // The new page is added before this one is disposed, and this control is found
                // again by its designer Name "GALRITORDR0617Summary"; renaming the control breaks
                // every lookup of this form.
                this.Parent.Controls["GALRITORDR0617Summary"].Dispose();
            }
        }

        #region Cancel, Save and Continue, Add, Edit and Delete Event Functionalities

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Stays true after this handler unless the dispose branch below runs and resets it.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result is expected to hold at least two entries, since value[1] is the
            // key passed to getEqualPageObject to rebuild the previous page.
            string[] value = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CO");
            if (value.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl oPrev = (UserControl)GALRITORFlowNav.getEqualPageObject(value[1].ToString());
                oPrev.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oPrev);
            }
            //For StateCalculateBlockEvent
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // When gblnVerifySTCalBlockEvent is true this page stays in place and
                // gblnIsBackClicked is left true.
                this.Parent.Controls["GALRITORDR0617Summary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, System.EventArgs e)
        {
            if (blnErrFlag != true)
            {
                // Passed to GALRITORCreditsFlowNav.nextcall, which chooses the page that follows.
                int intpgIndex = 20;
                if (blnErrFlag != true)
                {
                    // The next page is given this page's location and size so it takes the same
                    // place in the parent.
                    UserControl nextcntrl = (UserControl)GALRITORCreditsFlowNav.nextcall(intpgIndex);
                    nextcntrl.Location = new System.Drawing.Point(0, 1);
                    nextcntrl.Size = new System.Drawing.Size(601, 452);
                    if (BraneNo.mblnStateTabChange)
                    {
                        this.Parent.Controls.Add(nextcntrl);
                    }
                    else
                    {
                        this.Parent.Controls.Add(nextcntrl);
                    }
                    // Disposed only after the next page is in the parent, so the parent is never
                    // left without a page.
                    this.Parent.Controls["GALRITORDR0617Summary"].Dispose();
                }
            }
        }
        private void cmdCodel_Click(Object sender, System.EventArgs e)
        {
            if(lvwCoCryfwd.SelectedItems.Count == 1)
            {
                // The confirmation result is not a dialog return value; it is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                talsaNorNew jalvotixWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningForm.ShowDialog();
                jalvotixWarningForm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled before it goes into the SQL literal, so
                    // an ID of 12 yields co_0617ID='12'.
                    XMLConnect.XMLQuery("delete from co_0617 where co_0617ID='" + lvwCoCryfwd.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // The list is reloaded first so it shows the row as gone, then the refund
                    // meter label is moved.
                    ReloadValues();
                    CalculateRefundMeter();
                }
            }
            else
            {
                // Mode 1 shows a plain warning when no row is selected.
                talsaNorNew jalvotixWarningForm = new talsaNorNew("Warning", "Please select any one of the record.", 1);
                jalvotixWarningForm.ShowDialog();
                jalvotixWarningForm.Dispose();
            }
        }
        private void cmdCoEdit_Click(Object sender, System.EventArgs e)
        {
            if(lvwCoCryfwd.SelectedItems.Count == 1)
            {
                // Same path as a double-click on a row: the edit page gets the selected record's
                // ID.
                GALRITORDR0617 oSatCoPart2 = new GALRITORDR0617("Edit", Convert.ToDecimal(this.lvwCoCryfwd.SelectedItems[0].Text));
                oSatCoPart2.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(oSatCoPart2);
                this.Parent.Controls["GALRITORDR0617Summary"].Dispose();
            }
        }
        private void cmdCoadd_Click(Object sender, System.EventArgs e)
        {
            // Add mode passes 0 as the record ID because no row exists yet.
            GALRITORDR0617 oSatCoPart2 = new GALRITORDR0617("Add", 0);
            oSatCoPart2.Location = new System.Drawing.Point(0, 1);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(oSatCoPart2);
            this.Parent.Controls["GALRITORDR0617Summary"].Dispose();
            ReloadValues();
        }
        #endregion

        #region ReloadValues
        public void ReloadValues()
        {
            // Cleared first so repeated calls do not duplicate rows.
            lvwCoCryfwd.Items.Clear();
            string strSqlQry = "select co_0617ID,co_vech_IDN,co_vech_model,co_vech_pur_date from co_0617";

            DataTable co_0617dt = XMLConnect.XMLQuery(strSqlQry);
            for (int rownum = 0; rownum < co_0617dt.Rows.Count; rownum++)
            {
                // Order matches the designer columns: hidden ID, identification number, model,
                // purchase date.
                string[] row = { co_0617dt.Rows[rownum]["co_0617ID"].ToString(), co_0617dt.Rows[rownum]["co_vech_IDN"].ToString(), co_0617dt.Rows[rownum]["co_vech_model"].ToString(),
                                 co_0617dt.Rows[rownum]["co_vech_pur_date"].ToString()};
                ListViewItem listItem = new ListViewItem(row);
                lvwCoCryfwd.Items.Add(listItem);
            }

            //code added for alignment
            if (co_0617dt.Rows.Count > 8)
            {
                int count = lvwCoCryfwd.Columns.Count - 1;
                lvwCoCryfwd.Columns[count].Width = 160 - 18;
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The FAQ table holds the single file name that is also passed as the third argument.
            frmHelpShow ofrm = new frmHelpShow("CO", getAllFAQInfo(), "1001016");
            ofrm.ShowDialog();
            ofrm.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001016");
            return dt;
        }
        #endregion

        #region Common functions
        public double FormatAmount(string strAmountVal)
        {
            double dAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dAmount = Convert.ToDouble(strAmountVal);
                dAmount = Math.Round(dAmount, MidpointRounding.AwayFromZero);
            }
            return dAmount;
        }
        #endregion

        #region Context Menu event
        private void JALVOTIXAddButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs the Add handler only while its button is enabled.
            if (this.cmdCoadd.Enabled == true)
            {
                cmdCoadd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (this.cmdCoEdit.Enabled == true)
            {
                cmdCoEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Focus moves to the save button before its handler runs, with that button as sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // With exactly one row, deletion needs only a confirmation and no picker; the loop
            // collects that one ID.
            if (lvwCoCryfwd.Items.Count == 1)
            {
                talsaNorNew jalvotixWarningForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningForm.ShowDialog();
                jalvotixWarningForm.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecID = new StringCollection();
                    for (int i = 0; i < lvwCoCryfwd.Items.Count; i++)
                    {
                        strcolRecID.Add(lvwCoCryfwd.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecID);
                }
            }
            else if (lvwCoCryfwd.Items.Count > 1)
            {
                // With several rows a picker lists each row's identification number and model,
                // keyed by its ID; only the IDs the user picks in gstrcolSelectedRecID are
                // deleted.
                DataTable dtPickRecord = new DataTable("PickRecForDel");
                dtPickRecord.Columns.Add("RecDesc");
                dtPickRecord.Columns.Add("AddiInfo");
                dtPickRecord.Columns.Add("UniqueID");
                for (int i = 0; i < lvwCoCryfwd.Items.Count; i++)
                {
                    dtPickRecord.Rows.Add(lvwCoCryfwd.Items[i].SubItems[1].Text.Trim(), lvwCoCryfwd.Items[i].SubItems[2].Text.Trim(), lvwCoCryfwd.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete oMulEntForm = new frmMultiEntryDelete("CO", "Innovative Motor Vehicle Credit For CO State", false, dtPickRecord);
                oMulEntForm.ShowDialog();
                if (oMulEntForm.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(oMulEntForm.gstrcolSelectedRecID);
                oMulEntForm.Dispose();
            }
            // Runs on every path, even when the list is empty or nothing was deleted.
            CalculateRefundMeter();
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // One delete statement per ID, with quotes doubled as in the single-row
                    // delete; the list is reloaded once after all of them.
                    XMLConnect.XMLQuery("delete from co_0617 where co_0617ID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                ReloadValues();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CO") == true)
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", so the button built
                // in the constructor must carry that name or this cast yields null.
                UltraButton cmdJALVOTIXSave = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXSave.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXSave, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            string strHelpFilename = "";
            // The help file comes from the active control's Tag when it has a Name, otherwise from
            // its parent's Tag. A named control with no Tag gives an empty name, and no help is
            // shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpFilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFilename != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#'-separated value becomes one row per part, so "a#b" gives rows "a" and
                    // "b".
                    if (strHelpFilename.IndexOf('#') != -1)
                    {
                        char[] delimiter1 = new char[] { '#' };
                        string[] arrFilename = strHelpFilename.Split(delimiter1[0]);
                        for (int i = 0; i < arrFilename.Length; i++)
                        {
                            dt.Rows.Add(arrFilename[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strHelpFilename);
                    // Unlike the help button, this call passes no default file name.
                    frmHelpShow ofrm = new frmHelpShow("CO", dt);
                    ofrm.ShowDialog();
                    ofrm.Dispose();
                }
            }
          }
#endregion

      /// <summary>
      /// To Calculate Refund Meter.
      /// </summary>
        private void CalculateRefundMeter()
        {
            // Depends on this control sitting three levels below the control that owns
            // lblRefundMeterEvent; if that name is not found the indexer returns null and the
            // assignment throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void GALRITOROtherRefundCdtsPart2_Load(object sender, EventArgs e)
        {

        }

       

    #region Colour Theme
        /// <summary>
        /// To set Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; any other theme sets the title,
            // list text and button gradient colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEZCryfwd.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwCoCryfwd.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCodel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCoEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCoadd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }
    #endregion

    #region Dispose Method
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base call handles the child
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    #endregion
    }
}
