/*
 * Shows the Arkansas other-state credit records for the return in a checkbox list view and lets
 * the user choose which of them count toward the Arkansas calculation. ReloadOutStateCrd fills the
 * list from the ar_other_state table, and the Add, Edit and double-click handlers open a modal
 * frmWELBEZOOSC dialog and reload the list once it closes. Save & Continue writes each row's
 * checkbox state back through SaveData, records the page in session history and swaps this control
 * for WELBEZOPersonalCredit in the same parent. Context-menu items route to the same handlers as
 * the buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOOtherStateCredit : UserControl
    {
        public WELBEZOOtherStateCredit()
        {
            InitializeComponent();

            ApplyTheme();

            // The name and region are stored in shared BraneNo fields, so later calls to
            // JALVOTIXStoreException report this control and region unless another screen
            // overwrites them.
            BraneNo.gstrControlName = this.Name;

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            ContextMenuStrip oltcontextmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcontextmenustrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // Delete is disabled because records are only excluded from the calculation by
            // unchecking them here, never removed from this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                        
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdOSCAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdOSCEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            lvwPersonOthStateCreditSummary.DoubleClick += new System.EventHandler(this.lvwPerOSC_DoubleClick);

            // A failed load is recorded and not rethrown, so the control still builds with an
            // empty list rather than aborting construction.
            try
            {
                ReloadOutStateCrd();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            
            if (BraneNo.canShowBackButton("AR")==true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only Y is changed, so the back button keeps the X given by
                // buildJALVOTIXBackButton but lines up with Save & Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag stays true if gblnVerifySTCalBlockEvent blocks the dispose below, and it is
            // reset only after this control is disposed.
            BraneNo.gblnIsBackClicked = true;

            String[] str;
            str = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");

            // Recreates the previous page only when history returned entries and the state tab has
            // not changed during the back action; str[1] is taken as that page's identifier.
            if ((str.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl UC = (UserControl)WELBEZOFlowNavigation.getEqualPageObject(str[1].ToString()); 
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["WELBEZOOtherStateCredit"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// A new record is opened with id 0; the list is reloaded after the modal dialog closes so
        /// that any saved row appears.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            frmWELBEZOOSC OSC = new frmWELBEZOOSC("Add", 0);
            OSC.ShowDialog();
            ReloadOutStateCrd();
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // Edit works only with exactly one selected row. The id comes from subitem 1, the
            // zero-width column, and is read from the focused item.
            if (lvwPersonOthStateCreditSummary.SelectedItems.Count == 1)
            {
                frmWELBEZOOSC OSC = new frmWELBEZOOSC("Edit", Convert.ToDecimal(lvwPersonOthStateCreditSummary.FocusedItem.SubItems[1].Text));
                OSC.ShowDialog();
                ReloadOutStateCrd();
            }
        }


        private void lvwPerOSC_DoubleClick(object sender, EventArgs e)
        {
            if (lvwPersonOthStateCreditSummary.SelectedItems.Count == 1)
            {
                frmWELBEZOOSC OSC = new frmWELBEZOOSC("Edit", Convert.ToDecimal(lvwPersonOthStateCreditSummary.FocusedItem.SubItems[1].Text));
                OSC.ShowDialog();
                ReloadOutStateCrd();
            }
        }

        
        /// <summary>
        /// Rebuilds the list from scratch on each call. Clearing first keeps Items[i] aligned with
        /// dt.Rows[i] for the check assignment below.
        /// </summary>
        private void ReloadOutStateCrd()
        {
            int include = 0;
            lvwPersonOthStateCreditSummary.Items.Clear();

            DataTable dt = XMLConnect.XMLQuery("select " +
                   "ar_other_stateID,AR_OtherState,AR_OtherStateAGI,AR_OtherStateTaxDue,ar_oth_st_del_ind " +
                   "from ar_other_state");

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                include = BraneNo.FormatInt(dt.Rows[i]["ar_oth_st_del_ind"].ToString());
                // The leading empty string fills the checkbox column, so the id lands in subitem 1
                // where the edit and save code read it.
                string[] strval = new string[] { "", dt.Rows[i]["ar_other_stateID"].ToString(),
                                                     dt.Rows[i]["AR_OtherState"].ToString(),
                                                     dt.Rows[i]["AR_OtherStateAGI"].ToString(),
                                                     dt.Rows[i]["AR_OtherStateTaxDue"].ToString()};
                lvwPersonOthStateCreditSummary.Items.Add(new ListViewItem(strval));
                // The indicator is inverted relative to the checkbox: a row stored with 0 is shown
                // checked (included), and any other value such as 1 is shown unchecked.
                if (include == 0)
                    lvwPersonOthStateCreditSummary.Items[i].Checked = true;
                else
                    lvwPersonOthStateCreditSummary.Items[i].Checked = false;
            }

            // With five or more rows the tax-due column shrinks from 200 to 185 pixels.
            if (dt.Rows.Count > 4) taxdue.Width = 185; else taxdue.Width = 200;
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                SaveData();

                // The next page is added before this control is disposed, because disposing
                // removes it from its parent and this.Parent would no longer reach the container.
                WELBEZOPersonalCredit WelbeZoPersCredit = new WELBEZOPersonalCredit();
                WelbeZoPersCredit.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                
                this.Parent.Controls.Add(WelbeZoPersCredit);
                this.Parent.Controls["WELBEZOOtherStateCredit"].Dispose();

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Writes one update per row keyed by the hidden id, then moves the refund meter label and
        /// inserts this page into AR session history. A checked row is stored as 0 and an unchecked
        /// one as 1, the reverse of a plain flag. For example, unchecking row 7 issues an update
        /// setting ar_oth_st_del_ind to 1 where ar_other_stateID is 7.
        /// </summary>
        private void SaveData()
        {
            int outStateID = 0;
            bool include = false;
            String dbqry = "";

            //Save to the database
            for (int i = 0; i < lvwPersonOthStateCreditSummary.Items.Count; i++)
            {
                outStateID = BraneNo.FormatInt(lvwPersonOthStateCreditSummary.Items[i].SubItems[1].Text.Trim());
                include = lvwPersonOthStateCreditSummary.Items[i].Checked;

                if (include == true)
                    dbqry = "update ar_other_state set ar_oth_st_del_ind='0'";
                else if (include == false)
                    dbqry = "update ar_other_state set ar_oth_st_del_ind='1'";

                dbqry = dbqry + " where ar_other_stateID='" + outStateID + "'";
                XMLConnect.XMLQuery(dbqry);
            }
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Context-menu actions follow the button state, so a disabled button also disables its
            // menu item in effect.
            if(cmdOSCAdd.Enabled == true)
            cmdAdd_Click(sender,e);
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if(cmdOSCEdit.Enabled == true)
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, then the same click handler runs with the button as
            // sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR") == true)
            {
                // The back button is found by the name "cmdJALVOTIXBack" and only looked up when
                // canShowBackButton allows one, matching the constructor's condition for creating
                // it.
                UltraButton JALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                JALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(JALVOTIXBackButton, e);

            }

        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String Filename = "";
            // Help is looked up from the active control's Tag if that control has a name,
            // otherwise from its parent's Tag; nothing is shown when no tag is found.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                {
                    Filename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim()!="")
                {
                    Filename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (Filename != "")
                {
                    DataTable dtFile = new DataTable();
                    dtFile.Columns.Add("FileName");
                    // A tag holding several help entries is separated by '#', and each piece
                    // becomes its own FileName row passed to frmHelpShow.
                    if (Filename.IndexOf('#') != -1)
                    {
                        string[] strval = Filename.Split('#');
                        for (int i = 0; i < strval.Length; i++)
                        {
                            dtFile.Rows.Add(strval[i]);
                        }
                    }
                    else
                    {
                        dtFile.Rows.Add(Filename);
                    }
                    frmHelpShow jalvotixHlpShow = new frmHelpShow("AR", dtFile);
                    jalvotixHlpShow.ShowDialog();
                    jalvotixHlpShow.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The screen-level help button always shows the same single entry, and it passes that
            // identifier again as the third argument.
            frmHelpShow jalvotixHlpShow = new frmHelpShow("AR", getAllFAQInfo(), "3751126");
            jalvotixHlpShow.ShowDialog();
            jalvotixHlpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFile = new DataTable();
            dtFile.Columns.Add("FileName");

            dtFile.Rows.Add("3751126");
                        
            return dtFile;
        }


        /// <summary>
        /// Only repositions a label named lblRefundMeterEvent found three parents up, so it needs
        /// this control to sit at exactly that nesting depth. It runs after the saves in SaveData.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Applies colors to controls
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, the fixed accent color set in the designer is
            // replaced with the theme's value on the title, list text and three buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblEducationSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwPersonOthStateCreditSummary.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdOSCAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                cmdOSCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Saves a single row's checkbox change to the database as soon as it happens, using the
        /// same 0/1 mapping as SaveData. It reads e.NewValue because the item's Checked property
        /// has not yet changed when ItemCheck fires.
        /// </summary>
        private void lvwPersonOthStateCreditSummary_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            int outStateID = 0;
            String dbqry = "";

            outStateID = BraneNo.FormatInt(lvwPersonOthStateCreditSummary.Items[e.Index].SubItems[1].Text.Trim());

            if (e.NewValue == CheckState.Checked)
                dbqry = "update ar_other_state set ar_oth_st_del_ind='0'";
            else if (e.NewValue == CheckState.Unchecked)
                dbqry = "update ar_other_state set ar_oth_st_del_ind='1'";

            dbqry = dbqry + " where ar_other_stateID='" + outStateID + "'";
            XMLConnect.XMLQuery(dbqry);
        }
    }
}
