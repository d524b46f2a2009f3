/*
 * Shows the SC-I361 records in a list and lets the user add, edit or delete them, or save and move
 * on to the tuition tax summary. Rows come from the sc_i361 table, with each record's ID kept in a
 * zero-width first column so the handlers can read it back. Each move to another screen adds the
 * next user control to this control's parent and then disposes this one by name. Context-menu
 * items are routed to the same handlers as the buttons. After each refresh, Add is disabled when
 * sc_i361 has as many rows as customer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCI361Summary : UserControl
    {
        /// <summary>
        /// Sets up the controls, applies the theme to the Appearance objects that
        /// InitializeComponent creates, fills the list, then adds the optional Back button and
        /// wires up the context menu.
        /// </summary>
        public OLTSTSCI361Summary()
        {
            InitializeComponent();

            //Theme Settings
            ApplyTheme();

            if (BraneNo.gdblIsStateAmended)
            {
                lblSCI361Head.Text = "SC - I361 Exceptional needs Children Educational Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCI361Head.Text = "SC - I361 Exceptional needs Children Educational Credit";
            }

            lvwSCI361Summary.DoubleClick += new EventHandler(lvwSCI361Summary_DoubleClick);
            // Filling the list here also sets the initial Enabled state of the Add button.
            fnShowI361Summary();

            //Back Button START 
            if (BraneNo.canShowBackButton("SC"))
            {
                // The context-menu Back handler finds this button by the name cmdJALVOTIXBack, so
                // it relies on the built button having that name.
                UltraButton backbutton = BraneNo.buildJALVOTIXBackButton();
                backbutton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but aligns the button vertically with Save &
                // Continue.
                backbutton.Location = new Point(backbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backbutton);
            }


            //Back Button END

            //Create Context Menu
            ContextMenuStrip ContextMnStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMnStrip;
            // The menu items are looked up by key, so each of these keys must exist in the
            // generated menu, or the Click hookup fails on a null item.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        /// <summary>
        /// The flag is raised only while the previous page is rebuilt. When history is empty, or
        /// the state tab changed, no page is added but this control is still disposed. The second
        /// history entry, before[1], names the page to rebuild.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] before = XMLConnect.manageSessionHistory("RETRIEVE", this.Name.ToString(), "SC");
            if (before.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucBefore = (UserControl)OLTSTSCFlowNav.getEqualPageObject(before[1]);
                this.Parent.Controls.Add(ucBefore);
            }
            this.Parent.Controls["OLTSTSCI361Summary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// IDs that do not parse as decimal numbers are skipped. Parsing and formatting with the
        /// invariant culture means an ID such as "12" goes into the query as "12" whatever the
        /// user's locale. The list is refreshed only once, after every deletion, and only when at
        /// least one ID was passed in.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    decimal recID;
                    if (decimal.TryParse(strcolRecIDtoDel[i], NumberStyles.Number, CultureInfo.InvariantCulture, out recID))
                    {
                        XMLConnect.XMLQuery("delete from sc_i361 where sc_i361ID='" + recID.ToString(CultureInfo.InvariantCulture) + "'");
                    }
                }

                //Calculate the Refund Meter Event Once delete is Done.
                CalculateRefundMeter();
                fnShowI361Summary();
            }

        }



        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with a fixed FAQ file ID, the same ID that getAllFAQInfo puts in its
            // single row.
            NorsaVo.TalviRel.frmHelpShow hlpDialod = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "641001041");
            hlpDialod.ShowDialog();
            hlpDialod.Dispose();
        }

        /// <summary>
        /// Returns a one-column table of help file names. The help dialog receives a table in this
        /// shape.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqFileNames = new DataTable();
            faqFileNames.Columns.Add("FileName");
            faqFileNames.Rows.Add("641001041");
            return faqFileNames;
        }

        #region Context Menu

        /// <summary>
        /// Checks Enabled so the menu cannot add a record while the button is disabled by the
        /// record-count check.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdI361Add.Enabled)
            {
                cmdI361Add_Click_1(sender,e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdI361Edit.Enabled)
            {
                cmdI361Edit_Click_1(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Focus moves to the button first, as it would on a real click, so the previously
            // focused control loses focus before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click_1(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, that row is deleted after confirmation, whether or not it is selected.
        /// With several rows, a picker dialog decides which are deleted. With no rows, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSCI361Summary.Items.Count == 1)
            {
                talsaNorNew warningDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warningDelete.ShowDialog();
                warningDelete.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strMemRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSCI361Summary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column.
                        strMemRecIDtoDel.Add(lvwSCI361Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strMemRecIDtoDel);
                }
            }
            else if(lvwSCI361Summary.Items.Count > 1)
            {
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");

                // The first row carries the column captions with an empty UniqueID, followed by
                // one row per record: name, school, ID.
                dtRecForDel.Rows.Add(lblTC5Desc.Text, lblTC5Elrevan.Text,"");

                for (int i = 0; i < lvwSCI361Summary.Items.Count; i++)
                {
                    dtRecForDel.Rows.Add(lvwSCI361Summary.Items[i].SubItems[1].Text.Trim(),lvwSCI361Summary.Items[i].SubItems[2].Text.Trim(),lvwSCI361Summary.Items[i].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete delMemSelDia = new frmMultiEntryDelete("SC", "SC-I361", false, dtRecForDel);

                delMemSelDia.ShowDialog();

                // The dialog returns the chosen record IDs in gstrcolSelectedRecID. If it is
                // empty, nothing is deleted.
                if (delMemSelDia.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(delMemSelDia.gstrcolSelectedRecID);
                }
                delMemSelDia.Dispose();
            }
        }

        #endregion


        #region Function Section

        /// <summary>
        /// Rebuilds the list from scratch: ID first, in the zero-width column, then the student's
        /// first name and the school. The record and customer row counts come from XMLFormConnect,
        /// while the list itself comes from XMLConnect.
        /// </summary>
        private void fnShowI361Summary()
        {

            lvwSCI361Summary.Items.Clear();
            DataTable dtI361List = XMLConnect.XMLQuery("select sc_stud_fname,sc_school_name,sc_i361ID from sc_i361");
            for (int i = 0; i < dtI361List.Rows.Count; i++)
            {
                string[] strArrDetails = { dtI361List.Rows[i]["sc_i361ID"].ToString(), dtI361List.Rows[i]["sc_stud_fname"].ToString(), dtI361List.Rows[i]["sc_school_name"].ToString() };
                ListViewItem lvTC5Info = new ListViewItem(strArrDetails);
                lvwSCI361Summary.Items.Add(lvTC5Info);
            }

            DataTable dtSCI361SSn = XMLFormConnect.XMLQuery("select sc_stud_ssn from sc_i361");

            DataTable dtClientSSn = XMLFormConnect.XMLQuery("select ssn from customer");
            // For example, 2 customer rows and 2 sc_i361 rows disable Add, while 2 and 1 enable
            // it.
            if (dtSCI361SSn.Rows.Count == dtClientSSn.Rows.Count)
            {
                this.Controls["cmdI361Add"].Enabled = false;
            }
            else
            {
                this.Controls["cmdI361Add"].Enabled = true;
            }
        }

        /// <summary>
        /// Both actions open the info control and dispose this one. The new control is added to the
        /// parent before this one is disposed, so the parent always holds a page.
        /// </summary>
        private void fnTC5SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                // ADD passes 0 as the record ID.
                OLTSTSCI361Info1 ucI361Info1 = new OLTSTSCI361Info1("ADD", 0);
                ucI361Info1.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucI361Info1);
                this.Parent.Controls[this.Name.ToString()].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // EDIT reads the selected item's Text, which is the hidden ID column. Callers
                // check that exactly one item is selected, so SelectedItems[0] exists.
                OLTSTSCI361Info1 ucI361Info1 = new OLTSTSCI361Info1("EDIT", Convert.ToDecimal(lvwSCI361Summary.SelectedItems[0].Text.ToString()));
                ucI361Info1.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucI361Info1);
                this.Parent.Controls[this.Name.ToString()].Dispose();
            }
        }
        #endregion

        #region Save Operation

        /// <summary>
        /// Updates the refund meter, then records this page in the SC session history, which the
        /// Back handler on the next page reads.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name.ToString(), "SC");
        }
        #endregion

        #region Context Menu Sections
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string HelpFileName = "";
            // The help file comes from the active control's Tag, or from its parent's Tag when the
            // control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    HelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    HelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (HelpFileName != "")
                {
                    DataTable HelpFiles = new DataTable();
                    HelpFiles.Columns.Add("FileName");

                    // A '#'-separated Tag gives one help file per part, so "a#b" adds the two rows
                    // "a" and "b".
                    if (HelpFileName.IndexOf('#') != -1)
                    {
                        string[] allFiles = HelpFileName.Split('#');
                        for (int i = 0; i < allFiles.Length; i++)
                        {
                            HelpFiles.Rows.Add(allFiles[i]);
                        }
                    }
                    else
                    {
                        HelpFiles.Rows.Add(HelpFileName);
                    }
                    frmHelpShow helpDialog = new frmHelpShow("SC", HelpFiles);
                    helpDialog.ShowDialog();
                    helpDialog.Dispose();
                }
            }
        }

        #endregion

        #region Refund Meter Event

        /// <summary>
        /// Reaches three parents up to find lblRefundMeterEvent and moves it to (400, 23). This
        /// needs the control to sit three levels below a host that has that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        /// <summary>
        /// Only a non-DEFAULT theme replaces the designer colours. The DEFAULT theme keeps the
        /// designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lvwSCI361Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdI361Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdI361Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdI361Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCI361Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// A double-click on a row behaves like the Edit button.
        /// </summary>
        private void lvwSCI361Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCI361Summary.SelectedItems.Count == 1)
            {
                fnTC5SummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Saves first, so the session history holds this page before the tuition tax summary
        /// replaces it.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click_1(object sender, EventArgs e)
        {
            Savedata();
            OLTSTSCTuitionTaxSummary ucSCTuitionSummary = new OLTSTSCTuitionTaxSummary();
            ucSCTuitionSummary.Location = new Point(0, 1);
            this.Parent.Controls.Add(ucSCTuitionSummary);
            this.Parent.Controls[this.Name.ToString()].Dispose();
        }

        private void cmdI361Add_Click_1(object sender, EventArgs e)
        {
            fnTC5SummaryAction("ADD");
        }

        private void cmdI361Edit_Click_1(object sender, EventArgs e)
        {
            if (lvwSCI361Summary.SelectedItems.Count == 1)
            {
                fnTC5SummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Deletes only the single selected record, after the user confirms. SelectedItems[0].Text
        /// is its hidden ID.
        /// </summary>
        private void cmdI361Delete_Click_1(object sender, EventArgs e)
        {
            if (lvwSCI361Summary.SelectedItems.Count == 1)
            {

                talsaNorNew warningDelete = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warningDelete.ShowDialog();
                warningDelete.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strMemRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strMemRecIDtoDel.Add(lvwSCI361Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strMemRecIDtoDel);


                    //Calculate the Refund Meter Event Once delete is Done.
                    CalculateRefundMeter();
                    fnShowI361Summary();
                }
            }
        }
    }
}
