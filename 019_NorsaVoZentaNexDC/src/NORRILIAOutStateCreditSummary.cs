/*
 * Lists the District of Columbia out-of-state credit rows from dc_outstate_credit in a checkbox
 * list view. A checked row is stored with dc_out_state_del_ind '0' and an unchecked row with '1'.
 * The constructor sets up the help button and context menu, reads two DC filing indicators to
 * decide on the Add and Edit buttons, and then fills the list through ReloadOutStateCreditSummary.
 * Add, edit and delete actions that go ahead end by reloading the list. Save and Continue records
 * session history and replaces this control in its parent with NORRILIAAFVCredit, while Dispose
 * reads and writes shared BraneNo flags to decide whether to save, warn, step back or keep the
 * control alive.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DC
{
    public class NORRILIAOutStateCreditSummary : System.Windows.Forms.UserControl
    {

        #region "Constructor "
        public NORRILIAOutStateCreditSummary()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it sets colors on labels,
            // buttons and the list view that exist only once InitializeComponent has created them.
            ApplyTheme();

            // Add any initialization after the InitializeComponent() call

            this.Width = 601;
            this.Height = 452;
            // cmdHelp is created by its field initializer rather than by InitializeComponent, so
            // it is styled and added to Controls here; it sits at x 555 and is anchored top-right
            // in the 601-wide control.
            Infragistics.Win.Appearance helpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            helpAppearance.BackColor = Color.White;
            helpAppearance.Image = ZentaNex.DC.NORRILIAResource.HelpIndiv;
            cmdHelp.Appearance = helpAppearance;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp); // display help buttons placed at top row


            // Menu items are looked up by their Name keys, so renaming an item in the generated
            // menu would make the indexer return null and the event hookup would throw.
            JALVOTIXFedContextMenu jalvotixCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntxtMenu = jalvotixCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);


            // ReloadOutStateCreditSummary overwrites gstrRegionName before each of its own
            // queries, so this value holds only for the two filing-indicator queries below.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // If either query returns no rows, the matching field keeps its default of 0.
            DataTable dtbl = XMLConnect.XMLQuery(@"select state_filing_ind from ind_label_state where state='DC'");
            if (dtbl.Rows.Count > 0)
            {
                intStateFilingInd = BraneNo.FormatInt(dtbl.Rows[0]["state_filing_ind"].ToString());
            }
            dtbl = XMLConnect.XMLQuery(@"select st_partyear_res_ind from ind_state_info where st_partyear_state='DC'");
            if(dtbl.Rows.Count > 0)
            {
                intStPartyearFilingInd = BraneNo.FormatInt(dtbl.Rows[0]["st_partyear_res_ind"].ToString());
            }
            // Add and Edit are shown when the state filing indicator is 0, or when both indicators
            // are 1; for example 1 and 0 leaves their visibility as InitializeComponent set it.
            if (intStateFilingInd == 0 || (intStateFilingInd == 1 && intStPartyearFilingInd == 1))
            {

                this.cmdOutStateCdtAdd.Visible = true;
                this.cmdOutStateCdtEdit.Visible = true;
            }

            // The first load runs before ItemCheck is wired, so setting Checked on each new row
            // does not write back to the table; later reloads do raise ItemCheck and write back
            // the same flag they just read.
            ReloadOutStateCreditSummary();
            this.cmdOutStateCdtAdd.Click += new System.EventHandler(cmdOutStateCdtAdd_Click);
            this.cmdOutStateCdtEdit.Click += new System.EventHandler(cmdOutStateCdtEdit_Click);
            this.lvwOutStateCdtSummary.DoubleClick += new System.EventHandler(lvwOutStateCdtSummary_DoubleClick);
            this.lvwOutStateCdtSummary.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(lvwOutStateCdtSummary_ItemCheck);

            // The back button is built only under this condition, and
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up by name; its Y is aligned with Save and Continue.
            if (BraneNo.canShowBackButton("DC") == true)
            {
                Infragistics.Win.Misc.UltraButton jalvotixButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixButton.Location = new System.Drawing.Point(jalvotixButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixButton);
            }
        }

        /// <summary>
        /// e.NewValue is the state the row is about to take, so the flag written here matches the
        /// box after the click: Checked stores '0' and Unchecked (enum value 0) stores '1'.
        /// </summary>
        private void lvwOutStateCdtSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {

            string strcmdLine = "";
            // The record id comes from the second column, which is zero wide and filled by
            // ReloadOutStateCreditSummary with dc_outstate_creditID.
            int strOutStid = BraneNo.FormatInt(lvwOutStateCdtSummary.Items[e.Index].SubItems[1].Text.Trim());

            if (e.NewValue == System.Windows.Forms.CheckState.Checked)
            {
                strcmdLine = "update dc_outstate_credit set dc_out_state_del_ind='0'";
            }
            else if (Convert.ToInt16(e.NewValue) == 0)
            {
                strcmdLine = "update dc_outstate_credit set dc_out_state_del_ind='1'";
            }
            strcmdLine = strcmdLine + " where dc_outstate_creditID='" + strOutStid + "'";
            XMLConnect.XMLQuery(strcmdLine);
        }

        /// <summary>
        /// Toggling Checked raises ItemCheck, which writes the flipped flag to the table before the
        /// edit dialog opens.
        /// </summary>
        private void lvwOutStateCdtSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOutStateCdtSummary.SelectedItems.Count == 1)
            {
                if (lvwOutStateCdtSummary.SelectedItems[0].Checked)
                {
                    lvwOutStateCdtSummary.SelectedItems[0].Checked = false;
                }
                else
                {
                    lvwOutStateCdtSummary.SelectedItems[0].Checked = true;
                }

                // ShowDialog blocks until the edit form closes, so the reload below shows whatever
                // that form saved.
                frmNORRILIAOutStateCredit frmOLTADOutStateCdt = new frmNORRILIAOutStateCredit("Edit", Convert.ToDecimal(lvwOutStateCdtSummary.FocusedItem.SubItems[1].Text));
                frmOLTADOutStateCdt.ShowDialog();

                this.ReloadOutStateCreditSummary();
            }
        }

        private void cmdOutStateCdtEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwOutStateCdtSummary.SelectedItems.Count == 1)
            {
                frmNORRILIAOutStateCredit frmOLTADOutStateCdt = new frmNORRILIAOutStateCredit("Edit", Convert.ToDecimal(lvwOutStateCdtSummary.FocusedItem.SubItems[1].Text));
                frmOLTADOutStateCdt.ShowDialog();

                this.ReloadOutStateCreditSummary();
            }
        }

        private void cmdOutStateCdtAdd_Click(object sender, System.EventArgs e)
        {
            // Add mode passes an id of 0, because no row exists yet.
            frmNORRILIAOutStateCredit frmOLTADOutStateCdt = new frmNORRILIAOutStateCredit("Add", Convert.ToDecimal(0));
            frmOLTADOutStateCdt.ShowDialog();

            this.ReloadOutStateCreditSummary();
        }

        /// <summary>
        /// Clears the list and refills it from every dc_outstate_credit row. Each item is {"", id,
        /// state, "$" + amount}; for example, a row with flag "1", id 7, state VA and 300 becomes
        /// {"", "7", "VA", "$300"} and is left unchecked.
        /// </summary>
        private void ReloadOutStateCreditSummary()
        {
            this.lvwOutStateCdtSummary.Items.Clear();
            string strCmdLine;

            strCmdLine = @"select " + "dc_out_state_del_ind,dc_outstate_creditID,dc_state,dc_txe_otherstate " + "from dc_outstate_credit";
            BraneNo.gstrRegionName = "DC OUT STA0002";
            DataTable dtbl = XMLConnect.XMLQuery(strCmdLine);
            for (int intRecCount = 0; intRecCount <= dtbl.Rows.Count - 1; intRecCount++)
            {
                int intDelInd = BraneNo.FormatInt(dtbl.Rows[intRecCount]["dc_out_state_del_ind"].ToString());
                string[] lvwRow = { "", dtbl.Rows[intRecCount]["dc_outstate_creditID"].ToString(), dtbl.Rows[intRecCount]["dc_state"].ToString(), "$" + dtbl.Rows[intRecCount]["dc_txe_otherstate"].ToString() };

                this.lvwOutStateCdtSummary.Items.Add(new ListViewItem(lvwRow));
                // Items[intRecCount] finds the row just added because Clear above makes list
                // indexes match DataTable row indexes.
                if (intDelInd == 0)
                {
                    lvwOutStateCdtSummary.Items[intRecCount].Checked = true;
                }
                else
                {
                    lvwOutStateCdtSummary.Items[intRecCount].Checked = false;
                }
            }

            // With more than 8 rows, the last column is narrowed by 18 pixels, from 280 to 262;
            // nothing here widens it again.
            if (dtbl.Rows.Count > 8)
            {
                int BlankColumn = this.lvwOutStateCdtSummary.Columns.Count - 1;
                this.lvwOutStateCdtSummary.Columns[BlankColumn].Width = 280 - 18;
            }
        }

        #endregion

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, so Dispose clears
        /// blnErrFlag and frees the control. It is reset to false afterward.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The previous page is added only when the history lookup returns entries and the
            // state tab was not changed; element 1 of the returned array is the page name passed
            // to getEqualPageObject.
            string[] lastScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            if (lastScreenName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl jalvotixCtrl = (UserControl)NORRILIAFlowNav.getEqualPageObject(lastScreenName[1]);
                jalvotixCtrl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(jalvotixCtrl);
            }
            // This control is removed by its Name from the parent's collection, so the previous
            // page, already added above, is what remains.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region "Navigation"
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // The session history entry is inserted before moving on, so a Back from the next
            // screen can retrieve this one.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            // The next control is added, and this one disposed, only when blnErrFlag is false;
            // otherwise the user stays on this screen.
            if (blnErrFlag == false)
            {
                 NORRILIAAFVCredit jalvotixSTAFVCrd = new NORRILIAAFVCredit();
                jalvotixSTAFVCrd.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalvotixSTAFVCrd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            NORRILIAFlowNav.CalculateRefundMeter(this);
        }

        /// <summary>
        /// Requires this control to be hosted three parents deep under a container holding a
        /// control named lblRefundMeterEvent; otherwise a null reference is thrown.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion
        #region "Context Menu Event handlers"

        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdOutStateCdtAdd_Click(sender, e);
        }


        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // Follows the Edit button's Enabled state, so the menu cannot edit when the button
            // could not.
            if (cmdOutStateCdtEdit.Enabled == true)
            {
                cmdOutStateCdtEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With one row, a confirmation dialog runs and its answer is read from the shared
        /// gblnWarningConfirmInd flag. With more rows, a picker table is built whose first row
        /// holds the two header label texts with an empty id, followed by one row per list item.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            if (this.lvwOutStateCdtSummary.Items.Count == 1)
            {
                TalviRel.talsaNorNew obj = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                obj.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int index = 0; index < this.lvwOutStateCdtSummary.Items.Count; index++)
                    {
                        strcolRecIDtoDel.Add(this.lvwOutStateCdtSummary.Items[index].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (this.lvwOutStateCdtSummary.Items.Count > 1)
            {

                DataTable dataTbl = new DataTable("PickRecForDel");
                dataTbl.Columns.Add("RecDesc");
                dataTbl.Columns.Add("AddiInfo");
                dataTbl.Columns.Add("UniqueID");
                dataTbl.Rows.Add(new String[] { this.lblLvwStateName.Text, this.lblLvwTaxPaid.Text, "" });
                for (int index = 0; index < this.lvwOutStateCdtSummary.Items.Count; index++)
                {
                    dataTbl.Rows.Add(new String[] { this.lvwOutStateCdtSummary.Items[index].SubItems[1].Text.Trim(), this.lvwOutStateCdtSummary.Items[index].SubItems[2].Text.Trim(), this.lvwOutStateCdtSummary.Items[index].SubItems[0].Text.Trim() });
                }
                TalviRel.frmMultiEntryDelete obj = new TalviRel.frmMultiEntryDelete("AZ", "Out-of-State Tax Credit Information", false, dataTbl);
                obj.ShowDialog();
                // The picker returns its choices in gstrcolSelectedRecID; nothing is deleted when
                // that collection is empty.
                if (obj.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(obj.gstrcolSelectedRecID);
                }

            }
        }

        /// <summary>
        /// Deletes each id in turn, doubling single quotes so the id stays one SQL literal (for
        /// example 12' becomes 12''), and treats null as an empty string. The list is reloaded once
        /// after all deletes, and an empty collection does nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int rcount = 0; rcount < strcolRecIDtoDel.Count; rcount++)
                {
                    BraneNo.gstrRegionName = "DC OUT STA0003";
                    string strRecID = (strcolRecIDtoDel[rcount] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from dc_outstate_credit where dc_outstate_creditID='" + strRecID + "'");
                }
                ReloadOutStateCreditSummary();
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button first, so the active control matches what a real click
            // would leave.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DC") == true)
            {
                // The back button is found by Name, so the button built in the constructor must be
                // named "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton buttonBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                buttonBack.Focus();
                cmdJALVOTIXBack_Click(buttonBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strfilename = "";
            // The help file names come from the active control's Tag, or else from its parent's
            // Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strfilename = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strfilename = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strfilename != "")
                {
                    DataTable dataTbl = new DataTable();
                    dataTbl.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' gives one row per name; for
                    // example "a#b" gives rows "a" and "b".
                    if (strfilename.IndexOf('#') != -1)
                    {
                        string[] strArray = strfilename.Split('#');
                        for (int count = 0; count < strArray.Length; count++)
                        {
                            dataTbl.Rows.Add(new String[] { strArray[count] });
                        }
                    }
                    else
                    {
                        dataTbl.Rows.Add(new String[] { strfilename });
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("DC", dataTbl);
                    frmHelp.ShowDialog();
                    // ShowDialog does not dispose a form, so the help form is disposed here once
                    // it closes.
                    frmHelp.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            //pass all the displayed faq ids to frmhelpshow
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHUDE1");
            frmHelp.ShowDialog();
            frmHelp.Dispose();

        }
        //this function will return all the ids which are displaying in this control, this way it will display all the related FAQs in floating Help screen.
        private DataTable getAllFAQInfo()
        {

            // Builds the table with the same single FileName column that JALVOTIXHelp_ContextMenu
            // passes to frmHelpShow.
            DataTable dtAllFAQInfo = new DataTable();
            dtAllFAQInfo.Columns.Add("FileName");

            //add all FAQ IDs that are display in this control, so related FAQ show related to this Control                
            dtAllFAQInfo.Rows.Add(new string[] { "1601071" });



            return dtAllFAQInfo;
        }
        #endregion
        #region "Color Theme change function"
        /// <summary>
        /// For any theme other than "DEFAULT", sets the heading, list and button colors from
        /// PribeNia.FromArgb_88_18_80; with "DEFAULT", the colors from InitializeComponent stay. It
        /// is public, so it can be called again after a theme change.
        /// </summary>
        public void ApplyTheme()
        {
            string strCurrentThemeColor = PribeNia.CurrentThemeColor;
            if ((strCurrentThemeColor != "DEFAULT"))
            {
                this.lblOutStateCdtSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOutStateCdtEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdOutStateCdtAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwOutStateCdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion


        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first, so the block at the check below runs only if something
            // called during this method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // gblnIsNaviLinkClicked is cleared while the save runs and then set to true, whichever
            // of the three flags led here.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                ZentaNex.DC.NORRILIAVerifyDet.CALDELORVerifyDet();
            }
            // On return closing, or an error during a navigation-link change, the pending warning
            // is shown; gblnCanBypassWarn set by that path clears the error so disposal can go
            // ahead.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew talsaNorNew = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();


                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back discards any error, so the control is freed below.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // When set again during this call, "NORRILIATaxSummary" is recorded in DC history and
            // the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // Mirrors this control's error state into the shared gblnUserInputErrFlag for other
            // screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is true, components and the base control are not disposed, and the
            // control stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) BraneNo.gblnIsBackClicked = false;
        }

        #region "Component Designer generated code"

        //'Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //'NOTE: The following procedure is required by the Windows Form Designer
        //'It can be modified using the Windows Form Designer.  
        //'Do not modify it using the code editor.
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOutStateCdtSumm;
        private Infragistics.Win.Misc.UltraButton cmdOutStateCdtEdit;
        private Infragistics.Win.Misc.UltraButton cmdOutStateCdtAdd;
        private System.Windows.Forms.ListView lvwOutStateCdtSummary;
        private System.Windows.Forms.ColumnHeader colCustomerID;
        private System.Windows.Forms.ColumnHeader colStateName;
        private System.Windows.Forms.ColumnHeader colTaxableInc;
        private System.Windows.Forms.Label lblLvwTaxPaid;
        private System.Windows.Forms.Label lblLvwStateName;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Created here rather than in InitializeComponent, which is why the constructor adds it to
        /// Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Width 30 and no text; this column only carries the row checkboxes.
        /// </summary>
        private System.Windows.Forms.ColumnHeader dc_out_state_del_ind;
        /// <summary>
        /// When true, Save and Continue does not leave the screen, and Dispose keeps the control
        /// alive and shows the warning.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Set in the constructor from ind_label_state and ind_state_info for DC; both stay 0 when
        /// their queries return no rows.
        /// </summary>
        private int intStateFilingInd;
        private int intStPartyearFilingInd;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Lays out the list with HeaderStyle None, so lblLvwStateName and lblLvwTaxPaid above it
        /// serve as headers; the zero-width second column hides the record id.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance32 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOutStateCdtSumm = new System.Windows.Forms.Label();
            this.cmdOutStateCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOutStateCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwOutStateCdtSummary = new System.Windows.Forms.ListView();
            this.dc_out_state_del_ind = new System.Windows.Forms.ColumnHeader();
            this.colCustomerID = new System.Windows.Forms.ColumnHeader();
            this.colStateName = new System.Windows.Forms.ColumnHeader();
            this.colTaxableInc = new System.Windows.Forms.ColumnHeader();
            this.lblLvwTaxPaid = new System.Windows.Forms.Label();
            this.lblLvwStateName = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            //
            //lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 121;
            //
            //lblOutStateCdtSumm
            //
            this.lblOutStateCdtSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutStateCdtSumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOutStateCdtSumm.Location = new System.Drawing.Point(5, 5);
            this.lblOutStateCdtSumm.Name = "lblOutStateCdtSumm";
            this.lblOutStateCdtSumm.Size = new System.Drawing.Size(545, 15);
            this.lblOutStateCdtSumm.TabIndex = 120;
            this.lblOutStateCdtSumm.Text = "Out-of-State Tax Credit Summary";
            this.lblOutStateCdtSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cmdOutStateCdtEdit
            //
            Appearance30.AlphaLevel = (Int16)(193);
            Appearance30.BackColor = System.Drawing.Color.Gainsboro;
            Appearance30.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            Appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOutStateCdtEdit.Appearance = Appearance30;
            this.cmdOutStateCdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStateCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStateCdtEdit.Location = new System.Drawing.Point(500, 238);
            this.cmdOutStateCdtEdit.Name = "cmdOutStateCdtEdit";
            this.cmdOutStateCdtEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStateCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOutStateCdtEdit.TabIndex = 2;
            this.cmdOutStateCdtEdit.Text = "Edit";
            //
            //cmdOutStateCdtAdd
            //
            Appearance31.AlphaLevel = (Int16)(193);
            Appearance31.BackColor = System.Drawing.Color.Gainsboro;
            Appearance31.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            Appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOutStateCdtAdd.Appearance = Appearance31;
            this.cmdOutStateCdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOutStateCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOutStateCdtAdd.Location = new System.Drawing.Point(420, 238);
            this.cmdOutStateCdtAdd.Name = "cmdOutStateCdtAdd";
            this.cmdOutStateCdtAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOutStateCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOutStateCdtAdd.TabIndex = 1;
            this.cmdOutStateCdtAdd.Text = "Add";
            //
            //lvwOutStateCdtSummary
            //
            this.lvwOutStateCdtSummary.BackColor = System.Drawing.Color.White;
            this.lvwOutStateCdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOutStateCdtSummary.CheckBoxes = true;
            this.lvwOutStateCdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.dc_out_state_del_ind,
            this.colCustomerID,
            this.colStateName,
            this.colTaxableInc});
            this.lvwOutStateCdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOutStateCdtSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwOutStateCdtSummary.FullRowSelect = true;
            this.lvwOutStateCdtSummary.GridLines = true;
            this.lvwOutStateCdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOutStateCdtSummary.Location = new System.Drawing.Point(15, 76);
            this.lvwOutStateCdtSummary.MultiSelect = false;
            this.lvwOutStateCdtSummary.Name = "lvwOutStateCdtSummary";
            this.lvwOutStateCdtSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwOutStateCdtSummary.TabIndex = 0;
            this.lvwOutStateCdtSummary.UseCompatibleStateImageBehavior = false;
            this.lvwOutStateCdtSummary.View = System.Windows.Forms.View.Details;
            //
            //dc_out_state_del_ind
            //
            this.dc_out_state_del_ind.Width = 30;
            //
            //colCustomerID
            //
            this.colCustomerID.Text = "Free Column";
            this.colCustomerID.Width = 0;
            //
            //colStateName
            //
            this.colStateName.Text = "Name of the State";
            this.colStateName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colStateName.Width = 250;
            //
            //colTaxableInc
            //
            this.colTaxableInc.Text = "Taxable Income";
            this.colTaxableInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colTaxableInc.Width = 280;
            //
            //lblLvwTaxPaid
            //
            this.lblLvwTaxPaid.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTaxPaid.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTaxPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTaxPaid.Location = new System.Drawing.Point(297, 58);
            this.lblLvwTaxPaid.Name = "lblLvwTaxPaid";
            this.lblLvwTaxPaid.Size = new System.Drawing.Size(278, 18);
            this.lblLvwTaxPaid.TabIndex = 123;
            this.lblLvwTaxPaid.Text = "Tax paid to the State";
            this.lblLvwTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lblLvwStateName
            //
            this.lblLvwStateName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwStateName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwStateName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwStateName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwStateName.Location = new System.Drawing.Point(15, 58);
            this.lblLvwStateName.Name = "lblLvwStateName";
            this.lblLvwStateName.Size = new System.Drawing.Size(282, 18);
            this.lblLvwStateName.TabIndex = 122;
            this.lblLvwStateName.Text = "Name of the State";
            this.lblLvwStateName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //CmdJALVOTIXSaveandContinue
            //
            Appearance32.AlphaLevel = (Int16)(193);
            Appearance32.BackColor = System.Drawing.Color.Gainsboro;
            Appearance32.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            Appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance32.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            Appearance32.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = Appearance32;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //
            //label1
            //
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 124;
            this.label1.Text = "Note : Check from below the states you want to Include to District of Columbia Cal" +
                "culation";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //NORRILIAOutStateCreditSummary
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblLvwTaxPaid);
            this.Controls.Add(this.lblLvwStateName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOutStateCdtSumm);
            this.Controls.Add(this.cmdOutStateCdtEdit);
            this.Controls.Add(this.cmdOutStateCdtAdd);
            this.Controls.Add(this.lvwOutStateCdtSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAOutStateCreditSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
