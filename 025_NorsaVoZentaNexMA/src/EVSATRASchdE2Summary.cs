/*
 * Lists every row of the scheduleE_part2 table in a list view, one item per row showing the name
 * and keeping the row ID as a hidden second subitem, and lets the user open one for editing or
 * save and move on. When the MA state_filing_ind value is "1", the list gets checkboxes, ticked
 * from the '#'-separated ID string in maform1.ma_nr_MAschE2_ids, and saving writes the ticked IDs
 * back into that string. Editing makes sure a ma_schdE2 row linked to the chosen ID exists, then
 * puts an EVSATRASchdE2 in this control's parent. Save & Continue and Edit add the next page to
 * the parent and dispose this control, Back does so unless gblnVerifySTCalBlockEvent is set, and
 * each context menu item calls the matching button handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing;


namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRASchdE2Summary : UserControl
    {       
       
        #region Variable Declaration
        
        /// <summary>
        /// Checked by Save &amp; Continue; when true the user gets a message to edit the marked
        /// businesses and stays on this page.
        /// </summary>
        bool schE2_not_ans = false;
        
        /// <summary>
        /// IDs loaded from maform1, each followed by '#', such as "12#15#".
        /// </summary>
        private string ma_nr_MAschE2_ids = "";

        /// <summary>
        /// Cleared by ValidateInputs; while false, saving records session history and Save &amp;
        /// Continue moves to the next page.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion Variable Declaration

        #region Constructor
        public EVSATRASchdE2Summary()
        {
            //
            // This call is required by the Windows Form Designer.
            //
            InitializeComponent();

            // Runs after InitializeComponent so theme colours replace the designer's.
            ApplyTheme();


            // The control and region names set here are passed to JALVOTIXStoreException if
            // loading throws.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip cmsbutton;
            JALVOTIXFedContextMenu ocmsdefault = new JALVOTIXFedContextMenu();
            cmsbutton = ocmsdefault.GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsbutton;

            // These keys must match the item names in the menu built by GenerateIndivContextMenu.
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Defaults to "0" so the layout without checkboxes is used when the query returns no
            // rows.
            string strclaim = "0";
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                DataTable dtblind = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dtblind.Rows.Count > 0)
                {
                    strclaim = dtblind.Rows[0]["state_filing_ind"].ToString();
                }

                // Only "1" turns on checkboxes and the wider header text; any other value shows a
                // centred "Entity Name" header.
                if (strclaim == "1")
                {
                    this.lvwSchE2Summary.CheckBoxes = true;
                    lblLvwPriBusi.Text = "Check Here                                       Entity Name";
                }
                else
                {

                    this.lblLvwPriBusi.Text = "Entity Name";
                    this.lblLvwPriBusi.TextAlign = ContentAlignment.MiddleCenter;
                }

                DataTable xnodes = null;
                DataTable xnodes_1 = XMLConnect.XMLQuery("select ma_nr_MAschE2_ids from maform1");
                if (xnodes_1.Rows.Count > 0)
                {
                   ma_nr_MAschE2_ids=xnodes_1.Rows[0]["ma_nr_MAschE2_ids"].ToString();
                }
                xnodes = XMLConnect.XMLQuery("select scheduleE_part2ID,schdE_part2_name,schdk1_id,schdE_part2_k1_ind from scheduleE_part2");
                if (xnodes.Rows.Count > 0)
                {
                    string[] lvw = new string[4];
                    // Clearing first keeps list item i in step with row i, which the Items[i]
                    // lines below rely on.
                    lvwSchE2Summary.Items.Clear();

                    for (int i = 0; i < xnodes.Rows.Count; i++)
                    {
                        if (strclaim == "1")
                        {
                            DataTable dtbIsTaxpayer = new DataTable();
                            if (xnodes.Rows[i]["schdE_part2_k1_ind"].ToString().Trim() == "P")
                            {
                                xnodes_1 = XMLConnect.XMLQuery("select aloc_state from k1_form_1065 where k1_form_1065ID='" + xnodes.Rows[i]["schdk1_id"].ToString() + "'");
                            }
                            else if (xnodes.Rows[i]["schdE_part2_k1_ind"].ToString().Trim() == "S")
                            {
                                xnodes_1 = XMLConnect.XMLQuery("select aloc_state from k1_form_1120s where k1_form_1120sID='" + xnodes.Rows[i]["schdk1_id"].ToString() + "'");
                            }
                        }
                        string strFederalId = xnodes.Rows[i]["scheduleE_part2ID"].ToString();

                        // The second subitem holds the row ID, which EditFunction reads through
                        // SubItems[1]; the single column shows only the name.
                        string[] entries = { xnodes.Rows[i]["schdE_part2_name"].ToString(), xnodes.Rows[i]["scheduleE_part2ID"].ToString() };
                        lvwSchE2Summary.Items.Add(new ListViewItem(entries));
                        if (strclaim == "1")
                        {
                            // Adding a leading "#" to the stored string and wrapping the ID in "#"
                            // matches whole IDs only: for "12#15#" the text searched is "#12#15#",
                            // so ID 15 finds "#15#" but ID 5 finds no "#5#".
                            if (("#" + ma_nr_MAschE2_ids).IndexOf("#" + strFederalId + "#") >= 0)
                            {
                                lvwSchE2Summary.Items[i].Checked = true;

                            }
                            else
                            {
                                lvwSchE2Summary.Items[i].Checked = false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                // A failing query stops loading here; items added before it stay in the list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Handlers are attached after the try block, so they are wired even when loading
            // threw.
            this.cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwSchE2Summary.DoubleClick += new EventHandler(this.lvwSchCSummary_DoubleClick);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // The back button is built at runtime, placed at the Save button's height and given
            // the tab index after it.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void lvwSchCSummary_DoubleClick(object sender, EventArgs e)
        {
            EditFunction();
        }

        #endregion Constructor

        #region EventMethods

      

        /// <summary>
        /// Sets the back flag; if session history returns a previous page and the state tab has not
        /// changed, element 1 of the result names the page to rebuild, which is docked at the top
        /// of the parent. Unless gblnVerifySTCalBlockEvent is set, this control is then disposed
        /// and the flag cleared; otherwise the flag stays set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strRetriPrevCntrl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strRetriPrevCntrl.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl uGenCtrl = (UserControl)(EVSATRAFlowNav.getEqualPageObject(strRetriPrevCntrl[1]));

                uGenCtrl.Dock = DockStyle.Top;

                this.Parent.Controls.Add(uGenCtrl);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            // Either condition is enough, so a visible but disabled button still opens the editor.
            if ((cmdSchCEdit.Enabled == true) || (cmdSchCEdit.Visible == true))
            {
                EditFunction();
            }
        }

        private void EditFunction()
        {
            // Does nothing unless exactly one item is selected; with MultiSelect off at most one
            // can be.
            if (this.lvwSchE2Summary.SelectedItems.Count == 1)
            {

                // When no ma_schdE2 row points at the selected ID, a row is inserted and its new
                // ma_schdE2ID is used to set fed_schdE_part2_id, so a linked row exists before the
                // editor opens.
                if (XMLConnect.XMLQuery("select ma_schdE2ID from ma_schdE2 where fed_schdE_part2_id='" + lvwSchE2Summary.SelectedItems[0].SubItems[1].Text + "'").Rows.Count == 0)
                {
                    DataTable inode = XMLConnect.XMLQuery("insert into ma_schdE2");
                    if (inode.Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("update ma_schdE2 set " + "fed_schdE_part2_id='" + lvwSchE2Summary.SelectedItems[0].SubItems[1].Text + "'" + " where ma_schdE2ID='" + inode.Rows[0]["ma_schdE2ID"].ToString() + "'");
                    }
                }
                EVSATRASchdE2 owl = new EVSATRASchdE2(lvwSchE2Summary.SelectedItems[0].SubItems[1].Text);
                owl.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(owl);
                // The editor is added while this.Parent is still set; only then is this control
                // found by name and disposed.
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        #endregion EventMethods

        #region GenericMethods
       

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Saves the ticked IDs first; blnErrFlag afterwards decides whether to leave the page.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                
                if (schE2_not_ans == true)
                {
                    MessageBox.Show("Please Edit the  Marked Business And Answer a few More Questions For Massachusetts purpose", "Entry Not Completed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The next page goes at the same offset used for the edit page, then this control
                // is disposed.
                UserControl uNxtCtrl = EVSATRAAddFlowNav.GetNextControl(50);
                uNxtCtrl.Location = new System.Drawing.Point(168, 2);

                this.Parent.Controls.Add(uNxtCtrl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
             // Resets blnErrFlag; the argument is not read.
             ValidateInputs("ALL");

             string PSchdE_part1 = "";
                int iNoOfrows = 0;
                DataTable dttbl;
                // Row i of the query is paired with list item i, and each ticked row adds its ID
                // plus '#': ticking rows 12 and 15 gives "12#15#". With nothing ticked, including
                // when checkboxes are off, an empty string is stored.
                dttbl = XMLConnect.XMLQuery("select scheduleE_part2ID from scheduleE_part2");
                iNoOfrows = dttbl.Rows.Count;
                for (int i = 0; i < iNoOfrows; i++)
                {
                    if (this.lvwSchE2Summary.Items[i].Checked)
                        PSchdE_part1 = PSchdE_part1 + dttbl.Rows[i]["scheduleE_part2ID"].ToString() + "#";
                }
                XMLConnect.XMLQuery("update maform1 set ma_nr_MAschE2_ids='" + PSchdE_part1 + "'");

            if (!blnErrFlag)
            {

                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
                // Runs only after session history has been recorded.
                CalculateRefundMeter();
            }

        }


        private void ValidateInputs(string strCheckName)
        {
           
            blnErrFlag = false;
        }
        #endregion GenericMethods

        #region ContextMenuEvent
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Check if the control is enabled before the button event is fired
            if (cmdSchCEdit.Enabled)
            {
                cmdSchCEdit_Click(sender, e); // Call the Edit buttons click event.
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Gives the Save button focus, then runs its handler with the button as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {

                // This looks up the button added in the constructor by its name. It depends on
                // buildJALVOTIXBackButton giving the button the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focuses the button found by name, then runs the back handler with it as sender.
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string active_ctrl_tag = "";
            // A named control with a Tag uses its own Tag; otherwise the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    active_ctrl_tag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    active_ctrl_tag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (active_ctrl_tag != "")
                {
                    DataTable tbl = new DataTable();
                    tbl.Columns.Add("FileName");
                    // A Tag can name several help files separated by '#'; each piece becomes one
                    // FileName row, so "A#B" gives two rows, and a trailing '#' adds an empty row.
                    if (active_ctrl_tag.IndexOf('#') != -1)
                    {
                        string[] str = active_ctrl_tag.Split('#');
                        for (int i = 0; i < str.Length; i++)
                        {
                            tbl.Rows.Add(str[i]);
                        }
                    }
                    else
                    {
                        tbl.Rows.Add(active_ctrl_tag);
                    }

                    // A help form for the page's FAQ table is created and disposed at once without
                    // being shown, before the dialog for the tag's files opens.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001017").Dispose();
                    frmHelpShow frm = new frmHelpShow("MA", tbl);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        #endregion ContextMenuEvent

        #region FAQ/Help

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Shown modally; disposed once the user closes it.
            frmHelpShow frm = new frmHelpShow("MA", getAllFAQInfo(), "1001017");
            frm.ShowDialog();
            frm.Dispose();

        }

        /// <summary>
        /// Returns a one-column FileName table with the same single ID that both help paths pass to
        /// frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tbl = new DataTable();
            tbl.Columns.Add("FileName");

            tbl.Rows.Add("1001017");

            return tbl;

        }
        #endregion FAQ/Help

        #region Methods
        private void CalculateRefundMeter()
        {
            // Moves a control named lblRefundMeterEvent, found three parents up, to (400, 23);
            // this control must sit three levels below the container holding that label.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Non-default themes recolour the title, the two button gradients and the list text
            // with PribeNia.FromArgb_88_18_80; the DEFAULT theme keeps the designer's RGB 88, 18,
            // 80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Change ControlButton Appearance
                lblSchCSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchCEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchE2Summary.ForeColor = PribeNia.FromArgb_88_18_80;

                #endregion
            }

        }
        #endregion Methods
    }
}
