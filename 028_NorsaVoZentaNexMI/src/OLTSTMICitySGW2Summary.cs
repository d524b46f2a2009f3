/*
 * Lists the W-2 rows stored in the mi_sg_w2 table and routes the user to add, edit or delete them,
 * or on to the schedule input page. Each screen change adds the next user control to this
 * control's parent and then disposes this one by name, so the overridden Dispose is the point
 * where saving, warnings and global error flags are handled. The BraneNo flags shared with the
 * rest of the program decide whether Dispose saves, warns or actually releases the control.
 * Context menu items reuse the button handlers, so both paths behave the same.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.ZentaNex;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Drawing;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICitySGW2Summary : UserControl
    {
        /// <summary>
        /// Holds the text of the last select statement sent to XMLConnect; it is rebuilt on every
        /// list refresh.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo skips saving and Dispose keeps the control alive
        /// instead of calling base.Dispose. It starts false, and the back path resets it to false.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTMICitySGW2Summary()
        {
            InitializeComponent();
            // ApplyTheme must run after InitializeComponent, because it recolours controls and
            // button appearances that the designer creates.
            ApplyTheme();

            #region contextMenu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuWithEvents = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuWithEvents;

            // Menu items are looked up by key in the strip built by GenerateIndivContextMenu; a
            // missing key would make the indexer return null and the += would throw.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            #endregion

            // The list is filled before any handler is attached, so loading it raises no user
            // events.
            fnShowCollcdtSummary();

            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps the X given by buildJALVOTIXBackButton but takes the save
                // button's Y, which is 406 in the designer layout, so both sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            lvwW2Info.DoubleClick += new EventHandler(lvwW2Info_DoubleClick);
            cmdW2Add.Click += new EventHandler(cmdW2Add_Click);
            cmdW2Delete.Click += new EventHandler(cmdW2Delete_Click);
            cmdW2Edit.Click += new EventHandler(cmdW2Edit_Click);
        }

        /// <summary>
        /// gblnIsBackClicked must stay true while this control is disposed, because Dispose reads
        /// it to clear blnErrFlag and let the control close. It is reset only after the disposal.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] StrForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // The previous page is rebuilt only when the history lookup returns entries and the
            // state tab has not changed. Its page name is taken from the second element,
            // StrForm[1].
            if (StrForm.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl frmctrl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(StrForm[1], "SG");
                this.Parent.Controls.Add(frmctrl);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// Each row becomes a ListViewItem whose Text is mi_sg_w2ID. The designer gives that first
        /// column a width of 0, so the ID is hidden but can still be read by edit and delete.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwW2Info.Items.Clear();
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_sg_w2ID,w2_emp_name,w2_emp_FID,w2_from_date,w2_to_date from mi_sg_w2";
            DataTable JalvotixTable = XMLConnect.XMLQuery(gbstrSelectQury);

            for (int i = 0; i < JalvotixTable.Rows.Count; i++)
            {
                // The fourth cell joins the from and to dates with a slash. With four cells for
                // four columns, the cells map to ID, name, employer ID and dates.
                string[] strEmply ={ JalvotixTable.Rows[i]["mi_sg_w2ID"].ToString(),JalvotixTable.Rows[i]["w2_emp_name"].ToString(),
                                     JalvotixTable.Rows[i]["w2_emp_FID"].ToString(),JalvotixTable.Rows[i]["w2_from_date"].ToString()+"/"+
                                     JalvotixTable.Rows[i]["w2_to_date"].ToString() };
                lvwW2Info.Items.Add(new ListViewItem(strEmply));
            }

            // With more than 12 rows, the last column shrinks from 138 to 122 pixels. The full
            // widths 0+250+165+138 = 553 fit inside the 557-pixel list.
            if (lvwW2Info.Items.Count > 12) Tottaxagreement.Width = 122;
            else Tottaxagreement.Width = 138;
        }

        /// <summary>
        /// Both branches build an OLTSTMICitySGW2Info at (0,1) with this control's 601x452 size,
        /// then dispose this control. EDIT passes the hidden ID parsed as a double, and it needs
        /// exactly one selected row.
        /// </summary>
        private void fnCollCdtSummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                OLTSTMICitySGW2Info w2Add = new OLTSTMICitySGW2Info("ADD", 0);
                w2Add.Location = new Point(0, 1);
                w2Add.Size = new Size(601, 452);
                this.Parent.Controls.Add(w2Add);
                this.Parent.Controls["OLTSTMICitySGW2Summary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICitySGW2Info w2Edit = new OLTSTMICitySGW2Info("EDIT", Convert.ToDouble(lvwW2Info.SelectedItems[0].Text));
                w2Edit.Location = new Point(0, 1);
                w2Edit.Size = new Size(601, 452);
                this.Parent.Controls.Add(w2Edit);
                this.Parent.Controls["OLTSTMICitySGW2Summary"].Dispose();
            }
        }

        private void lvwW2Info_DoubleClick(object sender, EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }


        private void cmdW2Add_Click(object sender, EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }

        private void cmdW2Edit_Click(object sender, EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdW2Delete_Click(object sender, EventArgs e)
        {
            if (lvwW2Info.SelectedItems.Count == 1)
            {
                // The confirmation dialog gets the employer name (SubItems[1]) for display and a
                // delete statement. Single quotes in the ID are doubled so the ID stays inside the
                // quoted literal.
                if (lvwW2Info.SelectedItems.Count == 1)
                {
                    jalriFenDeleteConfirm formDeleteConfirm = new jalriFenDeleteConfirm((lvwW2Info.SelectedItems[0].SubItems[1].Text), "delete from mi_sg_w2 where mi_sg_w2ID='" + lvwW2Info.SelectedItems[0].Text.Replace("'", "''") + "'");
                    formDeleteConfirm.ShowDialog();
                    // The list is reloaded after the dialog closes whether or not the delete was
                    // confirmed.
                    fnShowCollcdtSummary();
                }
            }
        }

        /// <summary>
        /// Records this page in the MI session history, which is what the back path later
        /// retrieves. CalculateRefundMeter runs first, and it throws if the control three parents
        /// up has no child named lblRefundMeterEvent.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == true) return;
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The schedule input page is placed at (168,2), unlike the edit page at (0,1).
            // Disposing this control afterwards runs Dispose with whatever navigation flags are
            // set at that time.
            OLTSTMICitySGSchdInput schdinput = new OLTSTMICitySGSchdInput();
            schdinput.Location = new Point(168, 2);
            this.Parent.Controls.Add(schdinput);
            this.Parent.Controls["OLTSTMICitySGW2Summary"].Dispose();

        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        // for Context Menu

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdW2Add.Enabled)
            {
                cmdW2Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdW2Edit.Enabled)
            {
                cmdW2Edit_Click(sender, e);
            }
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, a yes/no warning is shown and its answer is read from the global
            // BraneNo.gblnWarningConfirmInd. With several rows, a picker dialog returns the chosen
            // IDs. With no rows, nothing happens.
            if (lvwW2Info.Items.Count == 1)
            {
                talsaNorNew warnwin = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warnwin.ShowDialog();
                warnwin.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection gstrcolSelectedRecID = new StringCollection();
                    for (int i = 0; i < lvwW2Info.Items.Count; i++)
                    {
                        gstrcolSelectedRecID.Add(lvwW2Info.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(gstrcolSelectedRecID);
                }
            }
            else if (lvwW2Info.Items.Count > 1)
            {
                DataTable pickRecordsdt = new DataTable("PickRecForDel");
                pickRecordsdt.Columns.Add("RecDesc");
                pickRecordsdt.Columns.Add("AddiInfo");
                pickRecordsdt.Columns.Add("UniqueID");

                // The first row carries the header texts "Employer's Name" and "Employer's ID"
                // with an empty UniqueID. Every following row is name, employer ID and record ID.
                pickRecordsdt.Rows.Add(new object[] { lblLvW2Name.Text, lblLvCdtElrevan.Text, "" });
                for (int icnt = 0; icnt < lvwW2Info.Items.Count; icnt++)
                {
                    pickRecordsdt.Rows.Add(new object[] { lvwW2Info.Items[icnt].SubItems[1].Text.Trim(), lvwW2Info.Items[icnt].SubItems[2].Text.Trim(), lvwW2Info.Items[icnt].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete multiDlg = new frmMultiEntryDelete("MI", "Saginaw City W-2 Summary", false, pickRecordsdt);
                multiDlg.ShowDialog();
                if (multiDlg.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multiDlg.gstrcolSelectedRecID);
                }

            }

        }

        //On Selecting the records to delete
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Each ID gets its own delete statement, and the list is reloaded once after all of
            // them. An empty collection triggers neither.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iCount = 0; iCount < strcolRecIDtoDel.Count; iCount++)
                {
                    XMLConnect.XMLQuery("delete from mi_sg_w2 where mi_sg_w2ID='" + strcolRecIDtoDel[iCount].Replace("'", "''") + "'");

                }

                fnShowCollcdtSummary();
            }


        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";

            //Get all the help linked files
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpFileName != "")
                {
                    DataTable datatable = new DataTable();
                    datatable.Columns.Add("FileName");
                    //if the control has more than one file name separated by '#'
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] helpFilen = helpFileName.Split('#');
                        for (int i = 0; i < helpFilen.Length; i++)
                        {
                            datatable.Rows.Add(new object[] { helpFilen[i] });
                        }
                    }
                    else
                        datatable.Rows.Add(new object[] { helpFileName });

                    // Substring(5,2) of this control's name "OLTSTMICitySGW2Summary" yields "MI".
                    frmHelpShow frmhlpshow = new frmHelpShow(this.Name.Substring(5, 2), datatable);
                    frmhlpshow.ShowDialog();
                    frmhlpshow.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // This finds the back button by the key "cmdJALVOTIXBack", so it depends on
                // buildJALVOTIXBackButton naming the button that way.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        // help 

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same file name is passed here and placed as the single row returned by
            // getAllFAQInfo.
            frmHelpShow hlpshow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            hlpshow.ShowDialog();
            hlpshow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable faqinfotable = new DataTable();
            faqinfotable.Columns.Add("FileName");

            faqinfotable.Rows.Add(new object[] { "8001415" });

            return faqinfotable;
        }

        //Apply Theme

        public void ApplyTheme()
        {
            // For any theme other than DEFAULT, the designer's fixed 88,18,80 colour on both
            // headings, the four buttons' gradient end colour and the list text is replaced by
            // PribeNia's value.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblW2info.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdW2Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdW2Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdW2Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwW2Info.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The save runs with gblnIsNaviLinkClicked cleared, and the flag is restored
            // afterwards so the checks below still see the navigation state. For example, a
            // navigation click with no error saves here, skips the warning block and then releases
            // the control.
            if (BraneNo.gblnIsNaviLinkClicked == true | BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The non-short-circuit | and & evaluate both sides. The warning appears only when
            // blnErrFlag is still set. If gblnCanBypassWarn is set after the dialog, the error is
            // cleared and the control can close.
            if (BraneNo.gblnIsReturnClosing == true | (blnErrFlag == true & BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;


                if (blnErrFlag == true)
                {
                    talsaNorNew warnwin = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnwin.ShowDialog();
                    warnwin.Dispose();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // If back button is clicked always set false
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;


            // Publishes the final error state to the global gblnUserInputErrFlag for code outside
            // this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // The components and the base control are released only when no error remains.
            // Otherwise the control stays in place so the user can correct input.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
