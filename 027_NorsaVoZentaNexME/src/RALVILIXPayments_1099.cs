/*
 * Lists the records of the me_1099 table and lets the user add, edit and delete them, reloading
 * the list from the table after every change. Add and edit open the modal frmRALVILIX1099Info
 * form; deletes run SQL keyed on the ID kept in the list's hidden first column. Context-menu items
 * call the same handlers as the buttons. Save-and-continue and back swap this control for another
 * page inside the same parent, using session history through XMLConnect.manageSessionHistory. The
 * static BraneNo flags carry state between these handlers and the overridden Dispose, which saves,
 * verifies and decides whether the control is actually released.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ME;
using NorsaVo.ZentaNex;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValviNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXPayments_1099 : UserControl
    {
        /// <summary>
        /// While true, Dispose shows the warning in BraneNo.gstrErrWarnMsg and skips releasing
        /// components and base.Dispose. It is cleared when the user may bypass the warning or when
        /// back was clicked.
        /// </summary>
        bool blnErrFlag = false;
        // Constructor
        public RALVILIXPayments_1099()
        {
            // Must run first, since everything below reads designer-created controls and the Name
            // the designer sets.
            InitializeComponent();
            ApplyTheme();
            // Records this control's name globally; VerifyAndSaveCustomerInfo passes it when
            // logging exceptions.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OLTfedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTfedMenu = OLTfedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTfedMenu;

            // Menu items are looked up by name, so the menu built by GenerateIndivContextMenu must
            // contain every name used here, or Items[...] yields null and the Click hookup throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            //--------------------------------------------------
            this.Width = 601;
            // Repeats the size set in InitializeComponent.
            this.Height = 452;
            cmdME1099Delete.Click += new EventHandler(cmdME1099Delete_Click);
            cmdME1099Edit.Click += new EventHandler(cmdME1099Edit_Click);
            // Double-click is wired only here, while Add, Edit and Delete are also wired in
            // InitializeComponent.
            lvwME1099_Payments.DoubleClick += new EventHandler(lvwME1099_Payments_DoubleClick);
            //-------------- back button functionality ------------//
            if (BraneNo.canShowBackButton("ME"))// this will return false in case when its called from "Federal->Return" menu
            {
                // The back button is placed at the save button's Y coordinate so both sit on the
                // same row. Later code finds it by name through this.Controls["cmdJALVOTIXBack"].
                UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixBack.Location = new Point(jalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBack);
            }
            //------x--------- back button functionality ---------x-//
            ReloadME1099_Payments();
        }
        //-------------------- Event Handler for back button ------------------------//
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before Dispose runs, so the Dispose override sees back was clicked and clears
            // blnErrFlag, which lets the control actually be released.
            BraneNo.gblnIsBackClicked = true;
            //----- Added on 26-Feb-2012 - Added for showing the proper screen on back ------//
            string[] sessionArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (sessionArray.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second element of the retrieved history is the key for the page to restore.
                // It is added to the same parent before this control is disposed, so the parent is
                // not left empty.
                UserControl uCntl = (UserControl)RALVILIXFlowNav.getEqualPageObject(sessionArray[1]);
                uCntl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uCntl);
            }
            //----x- Added on 26-Feb-2012 - Added for showing the proper screen on back -x------//
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Skipped while the block-event flag is set. When Dispose itself calls this
                // handler with that flag true, this stops a second, re-entrant Dispose.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void lvwME1099_Payments_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is false, so this only rules out an empty selection before Edit reads
            // SelectedItems[0].
            if (lvwME1099_Payments.SelectedItems.Count == 1)
            {
                ME1099Action("Edit");
            }
        }

        private void cmdME1099Edit_Click(object sender, EventArgs e)
        {
            if (lvwME1099_Payments.SelectedItems.Count == 1)
            {
                ME1099Action("Edit");
            }
        }

        private void cmdME1099Add_Click(object sender, EventArgs e)
        {
            ME1099Action("Add");
        }

        private void cmdME1099Delete_Click(object sender, EventArgs e)
        {
            if (lvwME1099_Payments.SelectedItems.Count == 1)
            {
                // The dialog does not return the answer. The choice is read from the global
                // BraneNo.gblnWarningConfirmInd after it closes.
                talsaNorNew JALVOTIXWarningObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningObj.ShowDialog();
                JALVOTIXWarningObj.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Deletes by the ID in column 0, the zero-width column. Each single quote is
                    // doubled so the ID stays one SQL string literal, for example O'1 becomes
                    // 'O''1'.
                    XMLConnect.XMLQuery("delete from me_1099 where me_1099ID='" + lvwME1099_Payments.SelectedItems[0].Text.Replace("'", "''") + "'");
                    ReloadME1099_Payments();
                }
            }
        }

        /// <summary>
        /// Only "Add" and "Edit" do anything; any other string is ignored. The list is reloaded
        /// after the modal form closes, whether or not anything changed.
        /// </summary>
        private void ME1099Action(string Action)
        {
            if (Action == "Add")
            {
                // 0 is passed as the ID for a new record.
                frmRALVILIX1099Info f = new frmRALVILIX1099Info("Add", 0);
                f.ShowDialog();
                ReloadME1099_Payments();
            }
            else if (Action == "Edit")
            {
                // The hidden column 0 holds me_1099ID, which must parse as a decimal here. Callers
                // check for exactly one selected item first.
                frmRALVILIX1099Info f = new frmRALVILIX1099Info("Edit", Convert.ToDecimal(lvwME1099_Payments.SelectedItems[0].Text));
                f.ShowDialog();
                ReloadME1099_Payments();
            }
        }
        private void ReloadME1099_Payments()
        {
            // The list is rebuilt from scratch, so it always mirrors the table after a change, and
            // an empty table leaves it empty.
            lvwME1099_Payments.Items.Clear();
            DataTable resultSet = XMLConnect.XMLQuery("select me_1099ID,me_payername,me_recipientname,me_incometax from me_1099");
            for (int i = 0; i < resultSet.Rows.Count; i++)
            {
                // The field order matches the designer's columns: ID (hidden, width 0), payer
                // name, recipient name, then income tax withheld under the header labels.
                string[] strarray = { resultSet.Rows[i]["me_1099ID"].ToString(), resultSet.Rows[i]["me_payername"].ToString(), resultSet.Rows[i]["me_recipientname"].ToString(), resultSet.Rows[i]["me_incometax"].ToString() };
                ListViewItem lvwObj = new ListViewItem(strarray);
                lvwME1099_Payments.Items.Add(lvwObj);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Session history is written before navigating, so back can later return to this page.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            RALVILIXEstimatedTax estimatedTax = new RALVILIXEstimatedTax();
            estimatedTax.Location = new Point(0, 1);
            // The next page is added before this control is removed. This control is then found in
            // the parent by name and disposed, which runs the Dispose override below.
            this.Parent.Controls.Add(estimatedTax);
            this.Parent.Controls[this.Name].Dispose();
        }
        //----------------------------Function to Save the data -----------------------------
        private void VerifyAndSaveCustomerInfo()
        {
            // Sets the region name before the try, so an exception from the session insert is
            // logged under "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Only session history is written here; record data is saved by the add/edit form.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        //----------------------------------------------------------------------------------------------------
        //                          Context Menu Functionalities
        //----------------------------------------------------------------------------------------------------
        //----------------------------------------------------------------------------------------------------
        //                                 Add Button Context Menu   
        //----------------------------------------------------------------------------------------------------
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context-menu actions are gated on the buttons' Enabled state, so disabling a
            // button also disables its menu entry.
            if (cmdME1099Add.Enabled == true)
            {
                cmdME1099Add_Click(sender, e);
            }
        }
        //----------------------------------------------------------------------------------------------------
        //                                 Edit Button Context Menu   
        //----------------------------------------------------------------------------------------------------
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdME1099Edit.Enabled == true)
            {
                cmdME1099Edit_Click(sender, e);
            }
        }
        //----------------------------------------------------------------------------------------------------
        //                                 Delete Screen Context Menu   
        //----------------------------------------------------------------------------------------------------
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With a single record, the user confirms once and that record's ID is deleted. With
            // several records, a picker form chooses which ones. With none, nothing happens.
            if (lvwME1099_Payments.Items.Count == 1)
            {
                
                talsaNorNew JALVOTIXWarningObj = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXWarningObj.ShowDialog();
                JALVOTIXWarningObj.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDs = new StringCollection();
                    for (int i = 0; i < lvwME1099_Payments.Items.Count; i++)
                    {                        
                        // SubItems[0] is the ID column, trimmed before use as the delete key.
                        strcolRecIDs.Add(lvwME1099_Payments.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    // Performs the action on whether to delete or not.
                    ActionOnDeleteRecord(strcolRecIDs);
                }
            }
            else if (lvwME1099_Payments.Items.Count > 1)
            {                
                DataTable dtblRecAttrbs = new DataTable("PickRecForDel");
                dtblRecAttrbs.Columns.Add("RecDesc");
                dtblRecAttrbs.Columns.Add("AddiInfo");
                dtblRecAttrbs.Columns.Add("UniqueID");
                // The header row fills only RecDesc and AddiInfo; its UniqueID stays empty.
                dtblRecAttrbs.Rows.Add(new Object[] { lblLvwSSN.Text, "" }); // for column headers to be seen in multi entry delete screen

                for (int i = 0; i < lvwME1099_Payments.Items.Count; i++)
                {
                    // Each row passes recipient name as RecDesc, payer name as AddiInfo and the ID
                    // as UniqueID. The picker returns the chosen UniqueIDs in
                    // gstrcolSelectedRecID.
                    dtblRecAttrbs.Rows.Add(new Object[] { lvwME1099_Payments.Items[i].SubItems[2].Text.Trim(), lvwME1099_Payments.Items[i].SubItems[1].Text.Trim(), lvwME1099_Payments.Items[i].SubItems[0].Text.Trim()});
                }

                frmMultiEntryDelete ui = new frmMultiEntryDelete("ME", "Maine State - 1099 Payments Information", false, dtblRecAttrbs);
                ui.ShowDialog();
                if (ui.gstrcolSelectedRecID.Count > 0)
                {
                    // Performs the action on whether to delete or not.
                    ActionOnDeleteRecord(ui.gstrcolSelectedRecID);
                }
            }
            
        }

        /// <summary>
        /// Each ID gets its own DELETE with quotes doubled, and a null entry becomes an empty ID.
        /// The list is reloaded once after all deletes, and not at all for an empty collection.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from me_1099 where me_1099ID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                ReloadME1099_Payments();
            }
        }
        //----------------------------------------------------------------------------------------------------
        //                                 Help Display Context Menu   
        //----------------------------------------------------------------------------------------------------
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // An empty result means no help dialog is shown.
            string strHelpFileNames = "";
            // Help topics come from the Tag of the focused control, or of its parent when the
            // control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's Tag is used only if the control also has a name; otherwise
                // the parent's Tag is used when it is non-blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileNames != "")
                {
                    DataTable dtblHelpFilenames = new DataTable();
                    dtblHelpFilenames.Columns.Add("FileName");
                    // Several topics may share one Tag, separated by '#'. For example, "a#b"
                    // becomes two rows, "a" and "b"; a Tag without '#' becomes one row.
                    if (strHelpFileNames.IndexOf('#') != -1)
                    {
                        string[] arrFilenames = strHelpFileNames.Split('#');
                        for (int i = 0; i < arrFilenames.Length; i++)
                        {
                            dtblHelpFilenames.Rows.Add(new Object[] { arrFilenames[i] });
                        }
                    }
                    else
                        dtblHelpFilenames.Rows.Add(new Object[] { strHelpFileNames });

                    frmHelpShow ObjFrmHelpShow = new frmHelpShow("ME", dtblHelpFilenames);
                    ObjFrmHelpShow.ShowDialog();
                    ObjFrmHelpShow.Dispose();
                }
            }
        }
        //----------------------------------------------------------------------------------------------------
        //                                 Save Button Context Menu   
        //----------------------------------------------------------------------------------------------------
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The save button is passed as sender so the handler sees the same sender as a real
            // button click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //----------------------------------------------------------------------------------------------------
        //                                 Back Button Context Menu   
        //----------------------------------------------------------------------------------------------------
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Without the back button this does nothing; it is looked up by the name
            // "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                // Runs the same path as a real back click, including disposal of this control.
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }

        //---------------------FAQ's Help Function-----------------------------
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpObj = new frmHelpShow("ME", getAllFAQInfo(), "1001034");
            frmHelpObj.ShowDialog();
            frmHelpObj.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFilenames = new DataTable();
            dtblFilenames.Columns.Add("FileName");
            dtblFilenames.Rows.Add(new Object[] { "1001034" });
            return dtblFilenames;
        }

        // Calculation of Refund/Amount between control to a different user control.
        private void CalculateRefundMeter()
        {
            // Moves a label found three parents up by name, so this control must sit at that depth
            // under a container holding "lblRefundMeterEvent"; otherwise the lookup yields null
            // and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        //----------------------------------------------------------------------------------------------------
        //                                 Apply Theme
        //----------------------------------------------------------------------------------------------------
        public void ApplyTheme()
        {
            // With the DEFAULT theme, the colors set in InitializeComponent are kept. Otherwise
            // the same heading, list, label and button gradient properties get the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdME1099Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdME1099Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdME1099Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwME1099_Payments.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        //----------------------------------------------------------------------------------------------------
        //                                 Dispose Method
        //----------------------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {

            // The block-event flag is cleared on entry, so the later checks of it see true only if
            // something called in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange == true
                || BraneNo.gblnIsNaviLinkClicked == true
                || BraneNo.gblnIsReturnClosing == true)
            {
                // Saves the navigation-link flag before clearing it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag is false during the save and restored afterwards.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification on State Entries during the State Tab Change -- Start
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Verification runs only on a state-tab change, after the save above.
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // Verification on State Entries during the State Tab Change -- End


            // on tab change close when any error flag is active
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                // The navigation-link flag is consumed here, so a later dispose does not act on
                // the same click again.
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                // With an error, the global warning is shown, and the error flag is cleared only
                // if bypass is allowed. With no error, bypass is re-enabled for next time.
                if (blnErrFlag == true)
                {
                    talsaNorNew JALVOTIXWarningObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarningObj.ShowDialog();
                    JALVOTIXWarningObj.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }                
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back always lets disposal proceed by clearing the error flag.
            if (BraneNo.gblnIsBackClicked == true)
                blnErrFlag = false;

            //-------- Added on 21-Jun-2012 -----//
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //--- Added on 14-Jun-2012 --------------//
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                // Here the block-event flag is true, so the back handler restores the previous
                // page but does not call Dispose again.
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }


            //-------- Added on 10-May-2012 -----//
            if (blnErrFlag == true)
            {
                // Copies the local error state to a global for other code to read.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //-------- End - Added on 10-May-2012 -----//

            if (blnErrFlag == false)
            {
                // Components and the base control are released only when no error is pending.
                // Otherwise the control stays alive and stays in its parent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Resets the back flag that cmdJALVOTIXBack_Click left set, because that handler
                // skips its own reset while the block-event flag is true.
                BraneNo.gblnIsBackClicked = false;
            }
        }// End - Dispose Method
    }
}
