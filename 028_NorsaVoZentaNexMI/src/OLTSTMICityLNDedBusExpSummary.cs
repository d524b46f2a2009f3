/*
 * Shows the rows of table mi_city_ls_bus_exp_wksht, loaded with XMLConnect.XMLQuery, in a list
 * view. Each row has a zero-width ID column, the employer's ID and the deduction formatted as
 * dollars. Add, Edit and a double-click replace this control in its parent with
 * OLTSTMICityLNDedBusExpInfo. Both delete paths run delete statements and then reload the list.
 * Save & Continue records this screen in session history and opens OLTSTMICityLNDedRZInfo. Each
 * screen change adds the next control to Parent.Controls before disposing this one, and each list
 * item's Text carries the record ID that edit and delete depend on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMICityLNDedBusExpSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the last SQL text sent by fnShowCollcdtSummary; it is overwritten on every reload.
        /// </summary>
        string strQuery = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// VerifyAndSaveCustomerInfo runs its save steps only while this is false.
        /// </summary>
        bool blnErrFlag = false;

        #region "Initialization"
        public OLTSTMICityLNDedBusExpSummary()
            : base()
        {
            // The same size is set again by InitializeComponent, so this value is the one kept
            // unless the designer size changes.
            this.Size = new System.Drawing.Size(601, 452);
            InitializeComponent();

            // Must follow InitializeComponent, because ApplyTheme writes to the designer-created
            // buttons, labels and list.
            ApplyTheme();
            // this.Name is only "OLTSTMICityLNDedBusExpSummary" after InitializeComponent has set
            // it, so this line must stay after that call.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenu1;
            // Each menu item below is found by its string key; if the generated menu lacks a key,
            // the indexer yields null and the += throws NullReferenceException.
            contextmenu1 = jalvoTixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextmenu1;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            //Added for delete/add/edit operation
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

            //Action specific to this screen
            fnShowCollcdtSummary();
            //Back Event handler
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                // The back button is built at runtime, not by the designer.
                // JALVOTIXBackButton_ContextMenu finds it with the key "cmdJALVOTIXBack", so that
                // must be the name the builder gives it.
                Infragistics.Win.Misc.UltraButton JALVOTIXBasicBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                // The button's X comes from the builder, and its Y is copied from the Save &
                // Continue button so the two sit on one line.
                JALVOTIXBasicBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                JALVOTIXBasicBackButton.Location = new Point(JALVOTIXBasicBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBasicBackButton);
            }

            //Help Event Handler
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            lvwMiLSBusExpSum.DoubleClick += new System.EventHandler(this.lvwMiWkWagedetail_DoubleClick);
            cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
        }

        /// <summary>
        /// Reopens the previous screen from session history and then disposes this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The flag is true only for the span of this handler, which covers both the history
            // lookup and the building of the previous page.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            string[] strResultArr = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // A non-empty result must have at least two elements, because element 1 names the page
            // to rebuild. If the state tab changed on back, no page is added and this screen is
            // only removed.
            if (strResultArr.Length != 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl currUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strResultArr[1], "WK");
                this.Parent.Controls.Add(currUserControl);
            }

            // Runs after the Add above, because once this control is disposed it no longer has a
            // Parent to add to.
            this.Parent.Controls[this.Name].Dispose();

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        /// <summary>
        /// Rebuilds the list from the table. Clearing it first keeps a reload from doubling the
        /// rows.
        /// </summary>
        private void fnShowCollcdtSummary()
        {
            lvwMiLSBusExpSum.Items.Clear();

            strQuery = "select mi_ls_bus_exp_emp_id,mi_ls_allw_bus_exp_ded,mi_city_ls_bus_exp_wkshtID from mi_city_ls_bus_exp_wksht";
            DataTable dtResult = NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
            int i;
            for (i = 0; i < dtResult.Rows.Count; i++)
            {
                // The ID goes first so that it becomes the item's Text, which is hidden by the
                // zero-width first column. For example, a row with ID 7, employer 38-1234567 and
                // amount 1200 shows "38-1234567" and "$" plus InputFieldFmtAmount("1200").
                string[] strArray = { dtResult.Rows[i]["mi_city_ls_bus_exp_wkshtID"].ToString(), 
                                                dtResult.Rows[i]["mi_ls_bus_exp_emp_id"].ToString(), 
                                                "$" + NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResult.Rows[i]["mi_ls_allw_bus_exp_ded"].ToString()) };
                lvwMiLSBusExpSum.Items.Add(new ListViewItem(strArray));
            }
            // Once there are more than 12 rows the amount column is narrowed from 300 to 285
            // pixels, and with 12 or fewer it is reset to 300.
            if (lvwMiLSBusExpSum.Items.Count > 12)
                mi_ls_allw_bus_exp_ded.Width = 285;
            else
                mi_ls_allw_bus_exp_ded.Width = 300;
        }


        /// <summary>
        /// Action to add/edit
        /// </summary>
        /// <param name="strAction"></param>
        private void fnCollCdtSummaryAction(string strAction)
        {
            // Any action other than "ADD" or "EDIT" does nothing.
            if (strAction == "ADD")
            {
                // ADD passes 0.0 as the record ID, since no record exists yet.
                OLTSTMICityLNDedBusExpInfo OLTSTMICityLNDedBusExpInfo = new OLTSTMICityLNDedBusExpInfo("ADD", 0.0);
                OLTSTMICityLNDedBusExpInfo.Location = new System.Drawing.Point(0, 1);
                OLTSTMICityLNDedBusExpInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTMICityLNDedBusExpInfo);
                // Looks itself up by the designer Name. If that Name changes, the indexer returns
                // null and Dispose throws.
                this.Parent.Controls["OLTSTMICityLNDedBusExpSummary"].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTMICityLNDedBusExpInfo OLTSTMICityLNDedBusExpInfo = new OLTSTMICityLNDedBusExpInfo("EDIT", Convert.ToDouble(lvwMiLSBusExpSum.SelectedItems[0].Text));
                OLTSTMICityLNDedBusExpInfo.Location = new System.Drawing.Point(0, 1);
                OLTSTMICityLNDedBusExpInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTMICityLNDedBusExpInfo);
                this.Parent.Controls["OLTSTMICityLNDedBusExpSummary"].Dispose();
            }
        }

        private void lvwMiWkWagedetail_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // MultiSelect is off, so at most one item can be selected; with none selected the
            // double-click is ignored.
            if (lvwMiLSBusExpSum.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdAdd_Click(System.Object sender, System.EventArgs e)
        {
            fnCollCdtSummaryAction("ADD");
        }
        private void cmdEdit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMiLSBusExpSum.SelectedItems.Count == 1)
            {
                fnCollCdtSummaryAction("EDIT");
            }
        }

        private void cmdDelete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwMiLSBusExpSum.SelectedItems.Count == 1)
            {
                if (lvwMiLSBusExpSum.SelectedItems.Count == 1)
                {
                    // The dialog gets the employer's ID to show and a ready delete statement, with
                    // single quotes in the ID doubled inside the SQL literal.
                    NorsaVo.TalviRel.jalriFenDeleteConfirm DeleteConfirm = new NorsaVo.TalviRel.jalriFenDeleteConfirm(lvwMiLSBusExpSum.SelectedItems[0].SubItems[1].Text, "delete from mi_city_ls_bus_exp_wksht where mi_city_ls_bus_exp_wkshtID='" + lvwMiLSBusExpSum.SelectedItems[0].Text.Replace("'", "''") + "'");
                    DeleteConfirm.ShowDialog();

                    // Reloads whether or not the user confirmed, so the list always matches the
                    // table after the dialog closes.
                    fnShowCollcdtSummary();
                }
            }
        }

        /// <summary>
        /// Order matters: CalculateRefundMeter walks this.Parent, so this must run while the
        /// control is still attached.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                // Stores this.Name under "MI", the same pair that cmdJALVOTIXBack_Click later
                // passes to "RETRIEVE".
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");//recorded
            }
        }

        #region Save Data

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // Unlike the info screen, which is placed at (0, 1) with an explicit size, this screen
            // goes at (168, 2) at its own default size.
            OLTSTMICityLNDedRZInfo OLTSTMICityLNDedRZInfo = new OLTSTMICityLNDedRZInfo();
            OLTSTMICityLNDedRZInfo.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(OLTSTMICityLNDedRZInfo);
            this.Parent.Controls["OLTSTMICityLNDedBusExpSummary"].Dispose();

        }

        /// <summary>
        /// Repositions the refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Needs three levels of parents, and the outermost must hold a control named
            // "lblRefundMeterEvent"; otherwise a NullReferenceException is thrown here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region ContextMenu Operation


        /// <summary>
        /// ADD
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu item acts only while the Add button is enabled, so the menu obeys the same
            // state as the button.
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        /// <summary>
        /// EDIT
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                // cmdEdit_Click still checks for a single selection, so this menu path also does
                // nothing when no row is selected.
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// DELETE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            //Single Entry
            if (lvwMiLSBusExpSum.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew JALVOTIXFedWarning;
                // The dialog's answer is read afterwards from the global
                // BraneNo.gblnWarningConfirmInd, not from a return value.
                JALVOTIXFedWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                JALVOTIXFedWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // With exactly one item this loop collects that item's ID alone.
                    for (int i = 0; i < lvwMiLSBusExpSum.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwMiLSBusExpSum.Items[i].SubItems[0].Text.ToString().Trim());
                    }

                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }

            }
            //Multiple Entries
            else if (lvwMiLSBusExpSum.Items.Count > 1)
            {
                // The picker table has three columns. The first row holds the two header label
                // texts and an empty UniqueID, and each later row holds the employer's ID, the
                // amount text and the record ID.
                DataTable dtPickRec = new DataTable("PickRecForDel");
                dtPickRec.Columns.Add("RecDesc");
                dtPickRec.Columns.Add("AddiInfo");
                dtPickRec.Columns.Add("UniqueID");
                dtPickRec.Rows.Add(new object[] { lblWkWageEmpName.Text, lblWkWageTotWage.Text, "" });

                for (int i = 0; i < lvwMiLSBusExpSum.Items.Count; i++)
                {
                    dtPickRec.Rows.Add(new object[] { lvwMiLSBusExpSum.Items[i].SubItems[1].Text.Trim(), lvwMiLSBusExpSum.Items[i].SubItems[2].Text.Trim(), lvwMiLSBusExpSum.Items[i].SubItems[0].Text.Trim() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete JALVOTIXFrmMultiEntryDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("MI", "Employee Business Expense Deduction Worksheet", false, dtPickRec);
                JALVOTIXFrmMultiEntryDelete.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID, and an empty choice
                // deletes nothing. With zero list items neither branch runs.
                if (JALVOTIXFrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(JALVOTIXFrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// handle delete operation
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection sends no query and does not reload the list.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Issues one delete per ID. A null entry becomes an empty string, and single
                    // quotes are doubled inside the literal.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from mi_city_ls_bus_exp_wksht where mi_city_ls_bus_exp_wkshtID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                // The list is reloaded once, after all deletes have run.
                fnShowCollcdtSummary();
            }
        }

        /// <summary>
        /// Context Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // Expects ActiveControl and its Parent to be non-null, because both Tags are read.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used when it is set; otherwise the parent's Tag is used.
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileList = new DataTable();
                    dtHelpFileList.Columns.Add("FileName");
                    // A '#' splits the Tag into several file names, one row each. For example,
                    // "a#b" gives rows "a" and "b", and "a#" gives "a" and an empty row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFiles = strHelpFileName.Split('#');
                        for (int cnt = 0; cnt < strHelpFiles.Length; cnt++)
                        {
                            dtHelpFileList.Rows.Add(new object[] { strHelpFiles[cnt] });
                        }
                    }
                    else
                        dtHelpFileList.Rows.Add(new object[] { strHelpFileName });

                    // Substring(5, 2) of the Name "OLTSTMICityLNDedBusExpSummary" is "MI". A Name
                    // shorter than 7 characters would throw ArgumentOutOfRangeException.
                    NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFileList);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button first moves focus off whatever control was being edited before
            // the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // This is the same condition under which the constructor adds the back button, so the
            // lookup below runs only when that button was built.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the same single file name twice: once inside the table from getAllFAQInfo and
            // once as the third argument.
            NorsaVo.TalviRel.frmHelpShow JALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001415");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }

        /// <summary>
        /// Returns a new one-column "FileName" table with a single row each time it is called.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQFileNames = new DataTable();
            dtFAQFileNames.Columns.Add("FileName");
            dtFAQFileNames.Rows.Add(new object[] { "8001415" });

            return dtFAQFileNames;
        }

        #region Apply Theme
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed, so the designer's colours stay;
            // otherwise gradient back colours and text colours take the theme colour.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblW2info.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblWageHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwMiLSBusExpSum.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when present. base.Dispose then disposes
            // the controls in this.Controls, which includes the runtime-built back button.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblWkWageTotWage = new System.Windows.Forms.Label();
            this.lblW2info = new System.Windows.Forms.Label();
            this.lblWageHD = new System.Windows.Forms.Label();
            this.lblW2HR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.mi_ls_allw_bus_exp_ded = new System.Windows.Forms.ColumnHeader();
            this.lblWkWageEmpName = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.lvwMiLSBusExpSum = new System.Windows.Forms.ListView();
            this.mi_city_ls_bus_exp_wkshtID = new System.Windows.Forms.ColumnHeader();
            this.mi_ls_bus_exp_emp_id = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdAdd
            // 
            this.cmdAdd.Appearance.AlphaLevel = ((short)(193));
            this.cmdAdd.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdAdd.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdAdd.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(331, 308);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 10;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            this.cmdEdit.Appearance.AlphaLevel = ((short)(193));
            this.cmdEdit.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdEdit.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdEdit.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(414, 308);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 20;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWkWageTotWage
            // 
            this.lblWkWageTotWage.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageTotWage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageTotWage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageTotWage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageTotWage.Location = new System.Drawing.Point(270, 76);
            this.lblWkWageTotWage.Name = "lblWkWageTotWage";
            this.lblWkWageTotWage.Size = new System.Drawing.Size(302, 22);
            this.lblWkWageTotWage.TabIndex = 989;
            this.lblWkWageTotWage.Text = "Business Expense Deduction";
            this.lblWkWageTotWage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblW2info
            // 
            this.lblW2info.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblW2info.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblW2info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblW2info.Location = new System.Drawing.Point(10, 35);
            this.lblW2info.Name = "lblW2info";
            this.lblW2info.Size = new System.Drawing.Size(572, 14);
            this.lblW2info.TabIndex = 986;
            this.lblW2info.Text = "LS-2106 Employee Business Expense Deduction Worksheet";
            this.lblW2info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWageHD
            // 
            this.lblWageHD.AutoSize = true;
            this.lblWageHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWageHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWageHD.Location = new System.Drawing.Point(5, 5);
            this.lblWageHD.Name = "lblWageHD";
            this.lblWageHD.Size = new System.Drawing.Size(126, 14);
            this.lblWageHD.TabIndex = 985;
            this.lblWageHD.Text = "MI City of Lansing";
            this.lblWageHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            this.lblW2HR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblW2HR.Location = new System.Drawing.Point(7, 25);
            this.lblW2HR.Name = "lblW2HR";
            this.lblW2HR.Size = new System.Drawing.Size(575, 1);
            this.lblW2HR.TabIndex = 984;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance.Image = global::NorsaVo.ZentaNex.MI.OLTSTMIResource.HelpIndiv;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 990;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // mi_ls_allw_bus_exp_ded
            // 
            this.mi_ls_allw_bus_exp_ded.Text = "Business Expense Deduction";
            this.mi_ls_allw_bus_exp_ded.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.mi_ls_allw_bus_exp_ded.Width = 300;
            // 
            // lblWkWageEmpName
            // 
            this.lblWkWageEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblWkWageEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWkWageEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWkWageEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWkWageEmpName.Location = new System.Drawing.Point(19, 76);
            this.lblWkWageEmpName.Name = "lblWkWageEmpName";
            this.lblWkWageEmpName.Size = new System.Drawing.Size(252, 22);
            this.lblWkWageEmpName.TabIndex = 988;
            this.lblWkWageEmpName.Text = "Employer\'s ID";
            this.lblWkWageEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            this.cmdDelete.Appearance.AlphaLevel = ((short)(193));
            this.cmdDelete.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdDelete.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdDelete.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(498, 308);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 30;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwMiLSBusExpSum
            // 
            this.lvwMiLSBusExpSum.BackColor = System.Drawing.Color.White;
            this.lvwMiLSBusExpSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMiLSBusExpSum.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mi_city_ls_bus_exp_wkshtID,
            this.mi_ls_bus_exp_emp_id,
            this.mi_ls_allw_bus_exp_ded});
            this.lvwMiLSBusExpSum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMiLSBusExpSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMiLSBusExpSum.FullRowSelect = true;
            this.lvwMiLSBusExpSum.GridLines = true;
            this.lvwMiLSBusExpSum.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMiLSBusExpSum.Location = new System.Drawing.Point(19, 97);
            this.lvwMiLSBusExpSum.MultiSelect = false;
            this.lvwMiLSBusExpSum.Name = "lvwMiLSBusExpSum";
            this.lvwMiLSBusExpSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMiLSBusExpSum.Size = new System.Drawing.Size(553, 196);
            this.lvwMiLSBusExpSum.TabIndex = 5;
            this.lvwMiLSBusExpSum.UseCompatibleStateImageBehavior = false;
            this.lvwMiLSBusExpSum.View = System.Windows.Forms.View.Details;
            // 
            // mi_city_ls_bus_exp_wkshtID
            // 
            this.mi_city_ls_bus_exp_wkshtID.Text = "mi_city_ls_bus_exp_wkshtID";
            this.mi_city_ls_bus_exp_wkshtID.Width = 0;
            // 
            // mi_ls_bus_exp_emp_id
            // 
            this.mi_ls_bus_exp_emp_id.Text = "Employer\'s ID";
            this.mi_ls_bus_exp_emp_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mi_ls_bus_exp_emp_id.Width = 250;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance.AlphaLevel = ((short)(193));
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdJALVOTIXSaveandContinue.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTMICityLNDedBusExpSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.lblWkWageTotWage);
            this.Controls.Add(this.lblW2info);
            this.Controls.Add(this.lblWageHD);
            this.Controls.Add(this.lblW2HR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWkWageEmpName);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lvwMiLSBusExpSum);
            this.Name = "OLTSTMICityLNDedBusExpSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region "Declaration"
        /// <summary>
        /// Only disposed in Dispose when non-null; nothing shown assigns it.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private System.Windows.Forms.Label lblWkWageTotWage;
        private System.Windows.Forms.Label lblW2info;
        private System.Windows.Forms.Label lblWageHD;
        private System.Windows.Forms.Label lblW2HR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Its Width is changed at runtime by fnShowCollcdtSummary according to the row count.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_ls_allw_bus_exp_ded;
        private System.Windows.Forms.Label lblWkWageEmpName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        /// <summary>
        /// Item Text holds the record ID, SubItems[1] the employer's ID and SubItems[2] the
        /// formatted amount, and the delete and edit paths read them by these positions.
        /// </summary>
        private System.Windows.Forms.ListView lvwMiLSBusExpSum;
        /// <summary>
        /// Its zero width hides the record ID while keeping it as each item's Text.
        /// </summary>
        private System.Windows.Forms.ColumnHeader mi_city_ls_bus_exp_wkshtID;
        private System.Windows.Forms.ColumnHeader mi_ls_bus_exp_emp_id;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;


        #endregion
    }
}
