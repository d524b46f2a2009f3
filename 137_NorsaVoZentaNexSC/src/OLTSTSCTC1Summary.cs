/*
 * Shows and maintains one screen's list of credit records: it loads rows from sc_schTC1 into a
 * list view, edits a carry-forward amount that is stored on the same table, and moves to other
 * screens. Add, Edit, double-click and the context menu open an OLTSTSCTC1Info control for a new
 * or selected record. Delete removes rows by ID and then reloads the list and the panel.
 * Navigation follows one pattern: add the next control to the same parent, then dispose this one.
 * Shared state lives in static BraneNo flags, which the back handler and the Dispose override read
 * and set in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;


using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SC;


namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC1Summary : System.Windows.Forms.UserControl
    {

        #region  "Variable Declaration"
        /// <summary>
        /// Description text for the row being added in fnShowTC1Summary; it is set from sc_type_id
        /// on each pass of the loop.
        /// </summary>
        string gstrSC1Desc;
        /// <summary>
        /// Query text shared by the constructor and Savedata; each use overwrites it.
        /// </summary>
        string gstrSQLQuery;
        /// <summary>
        /// Checked in Dispose: while true, Dispose skips Savedata and the verify call, shows the
        /// warning and does not call base.Dispose.
        /// </summary>
        bool blnErrFlag;
        #endregion
        /// <summary>
        /// The order is needed: InitializeComponent creates the controls that ApplyTheme, the
        /// heading and the list fill-in use, and fnShowTC1Summary must run before the panel check
        /// so that the Add button state matches the loaded rows.
        /// </summary>
        public OLTSTSCTC1Summary()
        {
            InitializeComponent();
            ApplyTheme();
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
            {
                this.lblSCTC1Head.Text = "Drip/Trickle Credit Summary-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC1Head.Text = "Drip/Trickle Credit Summary";
            }
            this.lvwSCTC1Summary.DoubleClick += new System.EventHandler(lvwSCTC1Summary_DoubleClick);
            fnShowTC1Summary();

            System.Data.DataTable dtCryFwd;
            ContextMenuStrip ctxMenu;
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The built back button is moved to the Save button's Y coordinate and keeps its
                // own X; the back context-menu handler finds it by name later.
                UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }

            gstrSQLQuery = "select sc_cry_fwd_frm_pre_yr from sc_schTC1";
            // Only the first row's carry-forward value is shown; with no rows the text box keeps
            // its designer value of "0".
            dtCryFwd = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
            if (dtCryFwd.Rows.Count > 0)
            {
                this.txtSCTC1amtcryfwd.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(dtCryFwd.Rows[0]["sc_cry_fwd_frm_pre_yr"].ToString()).ToString();
            }
            // Runs its own query, so panel1 is hidden when sc_schTC1 has no rows and the
            // carry-forward box can't be edited then.
            fnShowTC1PanelChange();

            // The menu items are looked up by fixed names, so the generated menu must contain
            // every one of these six keys or the lookup fails.
            ctxMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        /// <summary>
        /// Sets the global back flag before anything is disposed, so this control's Dispose sees it
        /// and clears blnErrFlag, which lets base.Dispose run.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] Strstatedtl;
            // The returned array is read at index 1 for the page to restore, so a non-empty result
            // is assumed to hold at least two entries.
            Strstatedtl = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (! (Strstatedtl.Length == 0))
            {
                // When the state tab changed during back navigation, no page is added here.
                if (NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                }
                else
                {
                    UserControl userCtrl;
                    userCtrl = (UserControl)NorsaVo.ZentaNex.SC.OLTSTSCFlowNav.getEqualPageObject(Strstatedtl[1]);
                    this.Parent.Controls.Add(userCtrl);
                }
            }

            // When a blocked navigation is in progress, this control is left alive and the flag
            // stays set; Dispose clears it in that case.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing removes this control from the parent; the back flag is reset only
                // after that, so Dispose still reads it as true.
                this.Parent.Controls["OLTSTSCTC1Summary"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The list view has MultiSelect off, so a count of exactly one only rules out a click with
        /// nothing selected.
        /// </summary>
        private void lvwSCTC1Summary_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwSCTC1Summary.SelectedItems.Count == 1) {
                fnSCTC1SummaryAction("EDIT");
            }
        }

        private void cmdTC1Add_Click(object sender, EventArgs e)
        {
            fnSCTC1SummaryAction("ADD");
        }

        private void cmdTC1Edit_Click(object sender, EventArgs e)
        {
            if (this.lvwSCTC1Summary.SelectedItems.Count == 1) {
                fnSCTC1SummaryAction("EDIT");
            }
        }

        private void cmdTC1Delete_Click(object sender, System.EventArgs e)
        {
            // The prompt's answer comes back through the global gblnWarningConfirmInd, which is
            // read straight after the dialog closes.
            if (this.lvwSCTC1Summary.SelectedItems.Count == 1){
                talsaNorNew frmtcrmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmtcrmsg.ShowDialog();
                frmtcrmsg.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd){
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The item's Text is the first column, which holds sc_schTC1ID in a zero-width
                    // column, so the ID is used for the delete without being shown.
                    strcolRecIDtoDel.Add(this.lvwSCTC1Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowTC1Summary();
                }
                fnShowTC1PanelChange();
            }
        }

        /// <summary>
        /// Shows panel1 only when at least one sc_schTC1 row exists; both this and fnShowTC1Summary
        /// read the same query again instead of sharing a result.
        /// </summary>
        private void fnShowTC1PanelChange()
        {
            System.Data.DataTable dtallvw = default(System.Data.DataTable);
            dtallvw = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_schTC1ID,sc_type_id,sc_tc1_tot_cdt from sc_schTC1");
            if (dtallvw.Rows.Count > 0)
            {
                this.panel1.Visible = true;
            }
            else
            {
                this.panel1.Visible = false;
            }
        }
        /// <summary>
        /// Rebuilds the list from scratch: it clears the items, maps each row's type id "1", "2" or
        /// "3" to its description, and adds an item of ID, description and credit total.
        /// </summary>
        private void fnShowTC1Summary()
        {
            this.lvwSCTC1Summary.Items.Clear();
            System.Data.DataTable dtallvw = default(System.Data.DataTable);

            dtallvw = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_schTC1ID,sc_type_id,sc_tc1_tot_cdt from sc_schTC1");




            for (int intcnt = 0; intcnt <= dtallvw.Rows.Count - 1; intcnt++)
            {
                if (dtallvw.Rows[intcnt]["sc_type_id"].ToString() == "1") {
                    gstrSC1Desc = "Conservation Tillage Equipment";
                } else if (dtallvw.Rows[intcnt]["sc_type_id"].ToString() == "2") {
                    gstrSC1Desc = "Drip/Trickle Irrigation Systems";
                } else if (dtallvw.Rows[intcnt]["sc_type_id"].ToString() == "3") {
                    gstrSC1Desc = "Dual Purpose Combination Truck And Crane Equipment";
                }

                string[] listViewValue3 = { 
                    dtallvw.Rows[intcnt]["sc_schTC1ID"].ToString(), 
                    gstrSC1Desc, 
                    dtallvw.Rows[intcnt]["sc_tc1_tot_cdt"].ToString()
                };
                this.lvwSCTC1Summary.Items.Add(new ListViewItem(listViewValue3));
            }
            // With more than 8 items the amount column is narrowed from 188 to 171 pixels, so the
            // columns still fit inside the 560-pixel list.
            if (this.lvwSCTC1Summary.Items.Count > 8) {
                this.SCTC1Elrevan.Width = 171;
            } else {
                this.SCTC1Elrevan.Width = 188;
            }
            // Add is enabled only while the list is empty, so a second record can't be started
            // from this screen's Add button or its menu item.
            if (this.lvwSCTC1Summary.Items.Count > 0)
            {
                this.Controls["cmdTC1Add"].Enabled = false;
            }
            else
            {
                this.Controls["cmdTC1Add"].Enabled = true;
            }

        }

        /// <summary>
        /// Both branches add the new OLTSTSCTC1Info control to the parent before disposing this one
        /// by name; after Dispose this control has no parent, so the reverse order would fail.
        /// </summary>
        private void fnSCTC1SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                NorsaVo.ZentaNex.SC.OLTSTSCTC1Info frmTC1 = new NorsaVo.ZentaNex.SC.OLTSTSCTC1Info("ADD", 0);
                frmTC1.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmTC1);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // EDIT passes the selected item's hidden ID converted to decimal; callers check
                // for a single selection first, because SelectedItems[0] throws when nothing is
                // selected.
                NorsaVo.ZentaNex.SC.OLTSTSCTC1Info frmTC1 = new NorsaVo.ZentaNex.SC.OLTSTSCTC1Info("EDIT", System.Convert.ToDecimal(this.lvwSCTC1Summary.SelectedItems[0].Text));
                frmTC1.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(frmTC1);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Writes the carry-forward amount with single quotes doubled; the update has no WHERE
        /// clause, so every sc_schTC1 row gets the same value.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
            try
            {
                // Region name is set first so that an exception is logged under this region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                gstrSQLQuery = "update sc_schTC1 set ";
                gstrSQLQuery = gstrSQLQuery + "sc_cry_fwd_frm_pre_yr='" + Convert.ToString(this.txtSCTC1amtcryfwd.JALVOTIXText).Replace("'", "''") + "'";

                NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);

                CalculateRefundMeter();

            }
            catch (System.Exception ex)
            {
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        /// <summary>
        /// Saves first, then asks the credit navigator for the next page and swaps it in by the
        /// add-then-dispose order; both branches of the tab-change check add the page the same way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            Savedata();

            UserControl NextPage;
            NextPage = (UserControl)NorsaVo.ZentaNex.SC.OLTSTSCCreditNav.getNextCreditPage(15);
            if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(NextPage);
            }
            else
            {
                this.Parent.Controls.Add(NextPage);
            }
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow Help = new frmHelpShow("SC", getAllFAQInfo(), "2501119");
            Help.ShowDialog();
            Help.Dispose();
        }
        /// <summary>
        /// Builds a one-column "FileName" table with a single row, the same shape the help context
        /// menu builds from control tags.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtAllFileName = new System.Data.DataTable();
            dtAllFileName.Columns.Add("FileName");

            dtAllFileName.Rows.Add("2501119");
            return dtAllFileName;
        }

        /// <summary>
        /// Each menu handler calls the button handler only when that button is enabled, so the menu
        /// follows the same Add rule as the list.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdTC1Add.Enabled)
               this.cmdTC1Add_Click(sender, e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdTC1Edit.Enabled)
                this.cmdTC1Edit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

                this.cmdJALVOTIXSaveandContinue.Focus();
                // The Save button is passed as sender so the call matches a real click on it.
                this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            
        }

        /// <summary>
        /// With one item it confirms and deletes that record; with more it lets the user pick in
        /// frmMultiEntryDelete; with no items it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (this.lvwSCTC1Summary.Items.Count == 1)
            {
                talsaNorNew frmtcrmsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmtcrmsg.ShowDialog();
                frmtcrmsg.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < this.lvwSCTC1Summary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(this.lvwSCTC1Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            } else if (this.lvwSCTC1Summary.Items.Count > 1) {
                // The first row carries the column header labels with an empty UniqueID; each
                // later row holds description, amount and ID in that order, taken from subitems 1,
                // 2 and 0.
                System.Data.DataTable dtMulEntInfo = new System.Data.DataTable("PickRecForDel");
                dtMulEntInfo.Columns.Add("RecDesc");
                dtMulEntInfo.Columns.Add("AddiInfo");
                dtMulEntInfo.Columns.Add("UniqueID");

                dtMulEntInfo.Rows.Add(lblTC1Desc.Text, lblTC1Elrevan.Text, "");
                for (int i = 0; i < lvwSCTC1Summary.Items.Count; i++) {
                    dtMulEntInfo.Rows.Add(lvwSCTC1Summary.Items[i].SubItems[1].Text.Trim(), lvwSCTC1Summary.Items[i].SubItems[2].Text.Trim(), lvwSCTC1Summary.Items[i].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmCallFrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("SC", "SCH TC-1 Drip/Trickle Irrigation Systems Credit", false, dtMulEntInfo);
                frmCallFrmMultiEntryDelete.ShowDialog();
                // Only the IDs ticked in the dialog are deleted; an empty selection skips the
                // delete and the refresh.
                if (frmCallFrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0){
                    ActionOnDeleteRecord(frmCallFrmMultiEntryDelete.gstrcolSelectedRecID);
                }
                frmCallFrmMultiEntryDelete.Dispose();
            }
        }

        /// <summary>
        /// Deletes each ID with its own statement, then updates the refund meter and reloads the
        /// list and panel once; an empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from sc_schTC1 where sc_schTC1ID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowTC1Summary();
                fnShowTC1PanelChange();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
                if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
                {
                    // This looks up the button by the name "cmdJALVOTIXBack". The menu runs only
                    // when the same check that added the button in the constructor passes.
                    UltraButton btnBack = (UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                    btnBack.Focus();
                    this.cmdJALVOTIXBack_Click(btnBack, e);
                }
        }

        /// <summary>
        /// Finds the help keys from the focused control's Tag, or from its parent's Tag when the
        /// control has no name or no Tag. With focus in the carry-forward box, the Tag
        /// "FAQSCTC1Ln3" becomes one row. A Tag such as "A#B" becomes two rows, "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            System.Data.DataTable dtAllFileName = new System.Data.DataTable();
            dtAllFileName.Columns.Add("FileName");
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
           
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] splittags = strTag.Split('#');
                        for (int i = 0; i < splittags.Length; i++)
                        {
                            dtAllFileName.Rows.Add(splittags[i]);
                        }
                    }
                    else
                    {
                        dtAllFileName.Rows.Add(strTag);
                    }
                    frmHelpShow Help = new frmHelpShow("SC", dtAllFileName);
                    Help.ShowDialog();
                    Help.Dispose();
                }
            }

        }


        /// <summary>
        /// Moves a label found by name on the control three parent levels up; it needs this control
        /// to be nested that deep, and it is called before and after each save and after each
        /// delete.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region "ApplyTheme"
        /// <summary>
        /// Only the non-"DEFAULT" theme changes anything: the second gradient colour of the four
        /// buttons and the fore colour of the list and heading are set to the theme colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdTC1Delete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdTC1Edit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdTC1Add.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwSCTC1Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSCTC1Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion
        #region "Form close event"
        /// <summary>
        /// Runs on every way out of this screen. The block flag is cleared on entry, so the later
        /// block-navigation steps run only if Savedata or the verify call sets it again. When
        /// saving, the navi-link flag is cleared for the save and then restored, so the second
        /// check still sees the caller's value.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    Savedata();
                }
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }


            if (!blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }



            // On return close, or on an error after a navi-link click, the navi flag is cleared
            // and either the warning is shown, where the bypass flag may clear the error, or the
            // bypass flag is set.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }


            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }


            // Publishes this control's error state globally after the back flag has had its chance
            // to clear it.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            //code for Block Navigation
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                // Records the tax summary screen in session history and then runs the back
                // handler, which reads that history to pick the page to show.
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When blnErrFlag is still true, neither the components nor the base control are
            // disposed, so the screen is not torn down.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag that cmdJALVOTIXBack_Click left set is cleared here for the blocked
            // navigation case.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
#region "Windows Form Designer generated code "
/// <summary>
/// Required designer variable.
/// </summary>
IContainer components;
private Infragistics.Win.Misc.UltraButton cmdTC1Delete;
private Infragistics.Win.Misc.UltraButton cmdTC1Edit;
private Infragistics.Win.Misc.UltraButton cmdTC1Add;
private ColumnHeader SCTC1Desc;
/// <summary>
/// MultiSelect is off and the first column is zero width, so each item's Text is its record ID and
/// at most one item can be selected.
/// </summary>
private ListView lvwSCTC1Summary;
private ColumnHeader SCTC1ID;
private ColumnHeader SCTC1Elrevan;
private Label lblTC1Desc;
private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
private Label lblTC1Elrevan;
private Label lblSCHR;
private Label lblSCTC1Head;
private Infragistics.Win.Misc.UltraButton cmdHelp;
/// <summary>
/// Holds the carry-forward prompt and text box; fnShowTC1PanelChange shows it only when records
/// exist.
/// </summary>
private Panel panel1;
private Label label4;
/// <summary>
/// Its Tag gives the help key for the help context menu, and its text is the value Savedata writes
/// to sc_cry_fwd_frm_pre_yr.
/// </summary>
private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTC1amtcryfwd;
private Label label2;
private Label lblhidden;

/// <summary>
/// The list header is hidden, and lblTC1Desc and lblTC1Elrevan above the list act as column
/// captions; the multi-entry delete dialog also reuses their text for its header row.
/// </summary>
private void InitializeComponent()
{
    Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
    cmdTC1Delete = new Infragistics.Win.Misc.UltraButton();
    cmdTC1Edit = new Infragistics.Win.Misc.UltraButton();
    cmdTC1Add = new Infragistics.Win.Misc.UltraButton();
    SCTC1Desc = new ColumnHeader();
    lvwSCTC1Summary = new ListView();
    SCTC1ID = new ColumnHeader();
    SCTC1Elrevan = new ColumnHeader();
    lblTC1Desc = new Label();
    cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
    lblTC1Elrevan = new Label();
    lblSCHR = new Label();
    lblSCTC1Head = new Label();
    cmdHelp = new Infragistics.Win.Misc.UltraButton();
    panel1 = new Panel();
    label4 = new Label();
    txtSCTC1amtcryfwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
    label2 = new Label();
    lblhidden = new Label();
    panel1.SuspendLayout();
    this.SuspendLayout();
    // 
    // cmdTC1Delete
    // 
    appearance16.AlphaLevel = 193;
    appearance16.BackColor = System.Drawing.Color.Gainsboro;
    appearance16.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
    appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
    cmdTC1Delete.Appearance = appearance16;
    cmdTC1Delete.BackColorInternal = System.Drawing.Color.Transparent;
    this.cmdTC1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    this.cmdTC1Delete.Location = new System.Drawing.Point(495, 223);
    this.cmdTC1Delete.Name = "cmdTC1Delete";
    this.cmdTC1Delete.Size = new System.Drawing.Size(75, 20);
    this.cmdTC1Delete.TabIndex = 6;
    this.cmdTC1Delete.Text = "Delete";
    this.cmdTC1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    this.cmdTC1Delete.Click += new System.EventHandler(cmdTC1Delete_Click);
    // 
    // cmdTC1Edit
    // 
    appearance17.AlphaLevel = 193;
    appearance17.BackColor = System.Drawing.Color.Gainsboro;
    appearance17.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
    appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
    cmdTC1Edit.Appearance = appearance17;
    cmdTC1Edit.BackColorInternal = System.Drawing.Color.Transparent;
    this.cmdTC1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    this.cmdTC1Edit.Location = new System.Drawing.Point(410, 223);
    this.cmdTC1Edit.Name = "cmdTC1Edit";
    this.cmdTC1Edit.Size = new System.Drawing.Size(75, 20);
    this.cmdTC1Edit.TabIndex = 4;
    this.cmdTC1Edit.Text = "Edit";
    this.cmdTC1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    this.cmdTC1Edit.Click += new System.EventHandler(cmdTC1Edit_Click);
    // 
    // cmdTC1Add
    // 
    appearance18.AlphaLevel = 193;
    appearance18.BackColor = System.Drawing.Color.Gainsboro;
    appearance18.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
    appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
    cmdTC1Add.Appearance = appearance18;
    cmdTC1Add.BackColorInternal = System.Drawing.Color.Transparent;
    this.cmdTC1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    this.cmdTC1Add.Location = new System.Drawing.Point(325, 223);
    this.cmdTC1Add.Name = "cmdTC1Add";
    this.cmdTC1Add.Size = new System.Drawing.Size(75, 20);
    this.cmdTC1Add.TabIndex = 2;
    this.cmdTC1Add.Text = "Add";
    this.cmdTC1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    this.cmdTC1Add.Click += new System.EventHandler(cmdTC1Add_Click);
    // 
    // SCTC1Desc
    // 
    this.SCTC1Desc.Text = "Recipient";
    this.SCTC1Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
    this.SCTC1Desc.Width = 370;
    // 
    // lvwSCTC1Summary
    // 
    this.lvwSCTC1Summary.BackColor = System.Drawing.Color.White;
    this.lvwSCTC1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lvwSCTC1Summary.Columns.AddRange(new ColumnHeader[] { this.SCTC1ID, this.SCTC1Desc, this.SCTC1Elrevan });
    this.lvwSCTC1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    this.lvwSCTC1Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
    this.lvwSCTC1Summary.FullRowSelect = true;
    this.lvwSCTC1Summary.GridLines = true;
    this.lvwSCTC1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
    this.lvwSCTC1Summary.Location = new System.Drawing.Point(10, 60);
    this.lvwSCTC1Summary.MultiSelect = false;
    this.lvwSCTC1Summary.Name = "lvwSCTC1Summary";
    this.lvwSCTC1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
    this.lvwSCTC1Summary.Size = new System.Drawing.Size(560, 155);
    this.lvwSCTC1Summary.TabIndex = 125;
    this.lvwSCTC1Summary.UseCompatibleStateImageBehavior = false;
    this.lvwSCTC1Summary.View = System.Windows.Forms.View.Details;
    // 
    // SCTC1ID
    // 
    this.SCTC1ID.Text = "Free Column";
    this.SCTC1ID.Width = 0;
    // 
    // SCTC1Elrevan
    // 
    this.SCTC1Elrevan.Text = "Payer Type";
    this.SCTC1Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
    this.SCTC1Elrevan.Width = 186;
    // 
    // lblTC1Desc
    // 
    this.lblTC1Desc.BackColor = System.Drawing.Color.LightGray;
    this.lblTC1Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblTC1Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.lblTC1Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    this.lblTC1Desc.Location = new System.Drawing.Point(10, 40);
    this.lblTC1Desc.Name = "lblTC1Desc";
    this.lblTC1Desc.Size = new System.Drawing.Size(372, 22);
    this.lblTC1Desc.TabIndex = 129;
    this.lblTC1Desc.Text = "Description";
    this.lblTC1Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // cmdJALVOTIXSaveandContinue
    // 
    appearance19.AlphaLevel = 193;
    appearance19.BackColor = System.Drawing.Color.Gainsboro;
    appearance19.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
    appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
    appearance19.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
    appearance19.ForeColor = System.Drawing.Color.Black;
    cmdJALVOTIXSaveandContinue.Appearance = appearance19;
    cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
    this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
    this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
    this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
    this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
    this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
    this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
    // 
    // lblTC1Elrevan
    // 
    this.lblTC1Elrevan.BackColor = System.Drawing.Color.LightGray;
    this.lblTC1Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.lblTC1Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.lblTC1Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    this.lblTC1Elrevan.Location = new System.Drawing.Point(377, 40);
    this.lblTC1Elrevan.Name = "lblTC1Elrevan";
    this.lblTC1Elrevan.Size = new System.Drawing.Size(193, 22);
    this.lblTC1Elrevan.TabIndex = 131;
    this.lblTC1Elrevan.Text = "Credit Amount ($)";
    this.lblTC1Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    // 
    // lblSCHR
    // 
    this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
    this.lblSCHR.Location = new System.Drawing.Point(7, 25);
    this.lblSCHR.Name = "lblSCHR";
    this.lblSCHR.Size = new System.Drawing.Size(575, 1);
    this.lblSCHR.TabIndex = 124;
    // 
    // lblSCTC1Head
    // 
    this.lblSCTC1Head.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
    this.lblSCTC1Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
    this.lblSCTC1Head.Location = new System.Drawing.Point(5, 5);
    this.lblSCTC1Head.Name = "lblSCTC1Head";
    this.lblSCTC1Head.Size = new System.Drawing.Size(550, 15);
    this.lblSCTC1Head.TabIndex = 123;
    this.lblSCTC1Head.Text = "Drip/Trickle Credit Summary";
    this.lblSCTC1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // cmdHelp
    // 
    appearance22.BackColor = System.Drawing.Color.White;
    appearance22.Image = NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
    cmdHelp.Appearance = appearance22;
    cmdHelp.BackColorInternal = System.Drawing.Color.White;
    cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
    cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
    this.cmdHelp.Location = new System.Drawing.Point(560, 1);
    this.cmdHelp.Name = "cmdHelp";
    cmdHelp.ShowFocusRect = false;
    cmdHelp.ShowOutline = false;
    this.cmdHelp.Size = new System.Drawing.Size(25, 20);
    this.cmdHelp.TabIndex = 0;
    cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
    cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
    this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
    // 
    // panel1
    // 
    this.panel1.Controls.Add(this.label4);
    this.panel1.Controls.Add(this.txtSCTC1amtcryfwd);
    this.panel1.Controls.Add(this.label2);
    this.panel1.Location = new System.Drawing.Point(10, 251);
    this.panel1.Name = "panel1";
    this.panel1.Size = new System.Drawing.Size(572, 39);
    this.panel1.TabIndex = 7;
    // 
    // label4
    // 
    this.label4.BackColor = System.Drawing.Color.Transparent;
    this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    this.label4.Location = new System.Drawing.Point(431, 11);
    this.label4.Name = "label4";
    this.label4.Size = new System.Drawing.Size(10, 18);
    this.label4.TabIndex = 541;
    this.label4.Text = "$";
    this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // txtSCTC1amtcryfwd
    // 
    this.txtSCTC1amtcryfwd.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    this.txtSCTC1amtcryfwd.Location = new System.Drawing.Point(451, 11);
    this.txtSCTC1amtcryfwd.Name = "txtSCTC1amtcryfwd";
    this.txtSCTC1amtcryfwd.JALVOTIXBackColor = System.Drawing.Color.White;
    this.txtSCTC1amtcryfwd.JALVOTIXErrorFlag = 0;
    this.txtSCTC1amtcryfwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
    this.txtSCTC1amtcryfwd.JALVOTIXMaxlength = 11;
    this.txtSCTC1amtcryfwd.JALVOTIXReadOnly = false;
    this.txtSCTC1amtcryfwd.JALVOTIXShowAsLabel = false;
    this.txtSCTC1amtcryfwd.JALVOTIXText = "0";
    this.txtSCTC1amtcryfwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
    this.txtSCTC1amtcryfwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TwoDeglossElrevan;
    this.txtSCTC1amtcryfwd.JALVOTIXUpperCase = false;
    this.txtSCTC1amtcryfwd.Size = new System.Drawing.Size(110, 19);
    this.txtSCTC1amtcryfwd.TabIndex = 8;
    this.txtSCTC1amtcryfwd.Tag = "FAQSCTC1Ln3";
    // 
    // label2
    // 
    this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
    this.label2.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    this.label2.Location = new System.Drawing.Point(5, 5);
    this.label2.Name = "label2";
    this.label2.Size = new System.Drawing.Size(416, 30);
    this.label2.TabIndex = 540;
    this.label2.Text = "Enter the amount carry forward from previoius year.Unused credit can be carried forward for 5 years.";
    // 
    // lblhidden
    // 
    this.lblhidden.BackColor = System.Drawing.Color.White;
    this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
    this.lblhidden.Location = new System.Drawing.Point(454, 436);
    this.lblhidden.Name = "lblhidden";
    this.lblhidden.Size = new System.Drawing.Size(85, 15);
    this.lblhidden.TabIndex = 306;
    // 
    // OLTSTSCTC1Summary
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.BackColor = System.Drawing.Color.White;
    this.Controls.Add(this.lblhidden);
    this.Controls.Add(this.panel1);
    this.Controls.Add(this.cmdHelp);
    this.Controls.Add(this.cmdTC1Delete);
    this.Controls.Add(this.cmdTC1Edit);
    this.Controls.Add(this.cmdTC1Add);
    this.Controls.Add(this.lvwSCTC1Summary);
    this.Controls.Add(this.lblTC1Desc);
    this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
    this.Controls.Add(this.lblTC1Elrevan);
    this.Controls.Add(this.lblSCHR);
    this.Controls.Add(this.lblSCTC1Head);
    this.Name = "OLTSTSCTC1Summary";
    this.Size = new System.Drawing.Size(601, 452);
    this.panel1.ResumeLayout(false);
    this.ResumeLayout(false);
}
#endregion
}
}
