/*
 * Lists the records of the ma_schd_tds table in a two-column list view and lets the user add, edit
 * or delete them, or save and move on. Add and Edit first call funSave, then put an
 * EVSATRASchTDSInfo control into the same parent and dispose this control. Delete runs a SQL
 * delete through XMLConnect.XMLQuery for each record ID, moves the refund meter label and reloads
 * the list. Save and Continue validates, saves, records session history and then swaps this
 * control for EVSATRAPDFForms. Navigation state is shared through static BraneNo flags, which the
 * Dispose override reads together with blnErrFlag to decide whether to save, warn or go back.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MA
{
    public class EVSATRASchTDS : System.Windows.Forms.UserControl
    {

        #region Instantiating Variables
        /// <summary>
        /// Set by ValidateInputs and read by Save and Continue and by Dispose; while it is true,
        /// Dispose does not call base.Dispose, so the control is not torn down.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Designer container; Dispose releases it only when blnErrFlag is false.
        /// </summary>
        private System.ComponentModel.IContainer components;


        private UltraButton cmdSchTDSDelete;
        private UltraButton cmdSchTDSAdd;
        private Label lblHR;
        private Label lblSchTDSSummary;
        private UltraButton cmdSchTDSEdit;
        private Label lblLvwDescription;
        private ListView lvwSchdTDSSummary;
        /// <summary>
        /// The designer gives this column width 0, so it is hidden; its text is the record ID that
        /// Edit converts to decimal and Delete matches against ma_schd_tdsID.
        /// </summary>
        private ColumnHeader ID;
        private ColumnHeader FormName;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private CheckBox chkMaDiscuPrepInd;
        private CheckBox chkMaPaperElectInd;
        private Label lblHR2;
        private Label lblDeclaration;
        private UltraButton cmdHelp;
        #endregion



        /// <summary>
        /// InitializeComponent has to run first, because the theme code, the handler wiring and
        /// ReloadData all use the controls it creates.
        /// </summary>
        public EVSATRASchTDS()
        {
            InitializeComponent();
            ApplyTheme();
            // this.Name is "EVSATRASchTDS" by now; funSave passes this global to the exception
            // store.
            BraneNo.gstrControlName = this.Name;
            // The menu items are found by name, so the six names below must match the ones
            // GenerateIndivContextMenu assigns.
            System.Windows.Forms.ContextMenuStrip objFedScrnContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objFedScrnContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);

            // Matches the Size the designer sets.
            this.Width = 601;
            this.Height = 452;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdSchTDSAdd.Click += new EventHandler(this.cmdSchTDSAdd_Click);
            this.cmdSchTDSEdit.Click += new EventHandler(this.cmdSchTDSEdit_Click);
            this.cmdSchTDSDelete.Click += new EventHandler(this.cmdSchTDSDelete_Click);
            lvwSchdTDSSummary.DoubleClick += new EventHandler(lvwSchdTDSSummary_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            ReloadData();
            // When the back button is shown, it sits at the same height as Save and Continue and
            // comes right after it in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton backBtn = BraneNo.buildJALVOTIXBackButton();
                backBtn.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backBtn.Location = new System.Drawing.Point(backBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backBtn.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backBtn);
            }
        }

        private void lvwSchdTDSSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; a double-click on empty space selects
            // nothing and does nothing.
            if (lvwSchdTDSSummary.SelectedItems.Count == 1)
            {
                ActionMethod("Edit");
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // This flag stays set while this control is disposed below, so Dispose clears
            // blnErrFlag and input errors do not block going back.
            BraneNo.gblnIsBackClicked = true;
            string[] gblnIsBackStateExistAndEqualPageObj = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (gblnIsBackStateExistAndEqualPageObj.Length > 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    // The second element of the retrieved history entry is passed to
                    // getEqualPageObject, and the control it returns is docked into this control's
                    // parent.
                    UserControl userCtrl = (UserControl)EVSATRAFlowNav.getEqualPageObject(gblnIsBackStateExistAndEqualPageObj[1]);
                    userCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(userCtrl);
                }
            }
            // The control is found in the parent by its own name, so disposing it runs the Dispose
            // override below.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdSchTDSDelete_Click(object sender, EventArgs e)
        {
            if (lvwSchdTDSSummary.SelectedItems.Count == 1)
            {
                // The dialog does not return the choice; it is read from
                // BraneNo.gblnWarningConfirmInd after the dialog closes.
                NorsaVo.TalviRel.talsaNorNew fmJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                fmJALVOTIXWarning.ShowDialog();
                fmJALVOTIXWarning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes in the ID are doubled so it stays one SQL string literal: an
                    // ID of O'1 becomes 'O''1'.
                    XMLConnect.XMLQuery("delete from ma_schd_tds where ma_schd_tdsID='" + lvwSchdTDSSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadData();
                }
            }
        }

        private void cmdSchTDSEdit_Click(object sender, EventArgs e)
        {
            if (lvwSchdTDSSummary.SelectedItems.Count == 1)
            {
                ActionMethod("Edit");
            }
        }

        private void cmdSchTDSAdd_Click(object sender, EventArgs e)
        {
            ActionMethod("Add");
        }



        #region Save and Continue 

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Sets blnErrFlag; the next control is added to the parent only if no error was
            // raised.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                EVSATRAPDFForms objPDFForm = new EVSATRAPDFForms();
                objPDFForm.Location = new Point(1, 2);
                this.Parent.Controls.Add(objPDFForm);
                this.Dispose();
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag; strCheckName is not read here, so every call returns with the
            // flag false.
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                // The order matters: the region name is set before funSave so a save error is
                // stored under it, and the history entry is written under this.Name so the back
                // button can find it later.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                funSave();
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
        #region ReloadData
        private void ReloadData()
        {
            // Column 0 of each item gets the ID and column 1 the form name, in the order the query
            // returns them; an empty table leaves the list empty.
            DataTable dtbla = XMLConnect.XMLQuery("select ma_schd_tdsID,ma_schd_form_name from ma_schd_tds");
            lvwSchdTDSSummary.Items.Clear();
            if (dtbla.Rows.Count > 0)
            {
                string[] strArry = new string[2];
                ListViewItem lvitem = null;
                for (int i = 0; i < dtbla.Rows.Count; i++)
                {
                    strArry[0] = dtbla.Rows[i]["ma_schd_tdsID"].ToString();
                    strArry[1] = dtbla.Rows[i]["ma_schd_form_name"].ToString();
                    lvitem = new ListViewItem(strArry);
                    lvwSchdTDSSummary.Items.Add(lvitem);
                }
            }
        }
        #endregion
        #region ActionMethod
        /// <summary>
        /// funSave runs before the switch. Add passes 0 as the record ID; Edit passes the hidden ID
        /// text, which must be numeric or Convert.ToDecimal throws. Either way the new control is
        /// placed at (168, 2) and this control is disposed.
        /// </summary>
        private void ActionMethod(string Action)
        {
            funSave();
            if (Action == "Add")
            {
                EVSATRASchTDSInfo objEVSATRASchTDSInfo = new EVSATRASchTDSInfo("Add", 0); //add event
                objEVSATRASchTDSInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(objEVSATRASchTDSInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                EVSATRASchTDSInfo objEVSATRASchTDSInfo = new EVSATRASchTDSInfo("Edit", Convert.ToDecimal(lvwSchdTDSSummary.SelectedItems[0].Text)); //Edit Event
                objEVSATRASchTDSInfo.Location = new Point(168, 2);
                this.Parent.Controls.Add(objEVSATRASchTDSInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion


        private void funSave()
        {
            try
            {
            }
            catch (Exception e)
            {
                // Errors are stored with the region and control names held in BraneNo, not
                // rethrown.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        #region Context Menu
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item acts only while the matching button is enabled, so it can do nothing
            // the button itself cannot.
            if (this.cmdSchTDSAdd.Enabled)
            {
                cmdSchTDSAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.cmdSchTDSEdit.Enabled)
            {
                cmdSchTDSEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button first, then the click handler runs with the button as
            // sender.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one item, that record is deleted after confirmation with no picking
            // step; with no items nothing happens.
            if (lvwSchdTDSSummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew fmJALVOTIXWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                fmJALVOTIXWarning.ShowDialog();
                fmJALVOTIXWarning.Dispose();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colSelectedRecID = new StringCollection();
                    for (int iLoop = 0; iLoop < lvwSchdTDSSummary.Items.Count; iLoop++)
                    {
                        colSelectedRecID.Add(lvwSchdTDSSummary.Items[iLoop].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(colSelectedRecID);
                }
            }
            else if (lvwSchdTDSSummary.Items.Count > 1)
            {
                // The picker table has a description, extra info and the ID that is returned when
                // a row is chosen.
                DataTable dtbGrid = new DataTable("PickRecForDel");
                dtbGrid.Columns.Add("RecDesc");
                dtbGrid.Columns.Add("AddiInfo");
                dtbGrid.Columns.Add("UniqueID");

                // The first row carries the list header text and leaves UniqueID empty.
                dtbGrid.Rows.Add(new Object[] { lblLvwDescription.Text, "" });
                for (int iLoop = 0; iLoop < lvwSchdTDSSummary.Items.Count; iLoop++)
                {
                    dtbGrid.Rows.Add(new Object[] { lvwSchdTDSSummary.Items[iLoop].SubItems[1].Text.Trim(), "", lvwSchdTDSSummary.Items[iLoop].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmMultiEntryDeletefrmDummy = new frmMultiEntryDelete("MA", "Schedule-TDS Summary", false, dtbGrid);
                frmMultiEntryDeletefrmDummy.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; nothing is deleted
                // when none are chosen.
                if (frmMultiEntryDeletefrmDummy.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiEntryDeletefrmDummy.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each ID gets its own delete, with null taken as empty and quotes doubled; the meter
        /// label and the list are updated once, after all deletes. An empty collection does
        /// nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int Iloop = 0; Iloop < strcolRecIDtoDel.Count; Iloop++)
                {
                    XMLConnect.XMLQuery("delete from ma_schd_tds where ma_schd_tdsID='" + (strcolRecIDtoDel[Iloop] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The back button is looked up by name, so this relies on the name that
                // buildJALVOTIXBackButton assigns matching "cmdJALVOTIXBack".
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help key comes from the active control's Tag, or failing that from its parent's
            // Tag; a '#' splits it into several entries, so "a#b" yields the rows a and b.
            string strHelpFile = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFile != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] strAryHelp = strHelpFile.Split(new Char[] { '#' });

                        for (int iHelpLoop = 0; iHelpLoop < strAryHelp.Length; iHelpLoop++)
                        {
                            dtHelp.Rows.Add(new object[] { strAryHelp[iHelpLoop] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strHelpFile });
                    }
                    // This object is built but never shown, and is disposed at once; only the
                    // dialog below is displayed.
                    frmHelpShow frmHide = new frmHelpShow("MA", getAllFAQInfo(), "1001020");
                    frmHide.Dispose();
                    frmHelpShow frmhelp = new frmHelpShow("MA", dtHelp);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same identifier is both the one row of getAllFAQInfo and the third argument.
            frmHelpShow frmhelp = new frmHelpShow("MA", getAllFAQInfo(), "1001020");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            // Builds a one-row table with the same FileName column as the table the help menu
            // builds.
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "1001020" });
            return dtHelp;
        }
        #endregion

        /// <summary>
        /// Goes three parents up to find the control named lblRefundMeterEvent and moves it to
        /// (400, 23); this needs that nesting depth and that name to be present.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #region ApplyTheme

        public void ApplyTheme()
        {
            // Under the default theme the designer colours stay as they are; any other theme sets
            // these controls to PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdSchTDSDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchTDSAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSchTDSSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchTDSEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchdTDSSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblDeclaration.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose Event
        /// <summary>
        /// Parent.Controls[...].Dispose() leads here, so navigation logic runs during disposal. The
        /// block-event flag is cleared first; only the save or STMAVerfiyDet below can set it
        /// again, and that decides whether the back handler runs at the end.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save runs when disposal comes from a tab change, a navigation link or closing the
            // return.
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is dropped around the save and then put back, so that
                // the save runs as a normal save and the check below still sees whether the link
                // was clicked.
                bool blnNaviLinkClicked = NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked;
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning step runs when the return is closing, or when a navigation link meets an
            // error; in both cases the link flag is cleared.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    // If the warning may be bypassed, the error is cleared, so disposal goes on.
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }

                }
                else
                {

                    // With no error there is nothing to bypass, so the bypass flag is set ahead of
                    // the next warning.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }


            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state so the caller can tell whether this control stayed
            // open.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent) //For calling back button evetn during navi link event.
            {
                // Records EVSATRATaxSummary in history before the back handler runs, and passes a
                // dummy sender because the handler does not read it.
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // On error base.Dispose is skipped and the control stays in its parent, which keeps
            // the user on this screen.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Designer Code

        /// <summary>
        /// Designer layout: the ID column is hidden, the list allows one selection and has no
        /// header row, and the declaration label, line and both checkboxes start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdSchTDSDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchTDSAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblSchTDSSummary = new System.Windows.Forms.Label();
            this.cmdSchTDSEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwDescription = new System.Windows.Forms.Label();
            this.lvwSchdTDSSummary = new System.Windows.Forms.ListView();
            this.ID = new System.Windows.Forms.ColumnHeader();
            this.FormName = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkMaDiscuPrepInd = new System.Windows.Forms.CheckBox();
            this.chkMaPaperElectInd = new System.Windows.Forms.CheckBox();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblDeclaration = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdSchTDSDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchTDSDelete.Appearance = appearance1;
            this.cmdSchTDSDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchTDSDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchTDSDelete.Location = new System.Drawing.Point(499, 278);
            this.cmdSchTDSDelete.Name = "cmdSchTDSDelete";
            this.cmdSchTDSDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSchTDSDelete.TabIndex = 4;
            this.cmdSchTDSDelete.Text = "Delete";
            this.cmdSchTDSDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchTDSAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSchTDSAdd.Appearance = appearance2;
            this.cmdSchTDSAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchTDSAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchTDSAdd.Location = new System.Drawing.Point(332, 278);
            this.cmdSchTDSAdd.Name = "cmdSchTDSAdd";
            this.cmdSchTDSAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSchTDSAdd.TabIndex = 2;
            this.cmdSchTDSAdd.Text = "Add";
            this.cmdSchTDSAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(7, 25);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(575, 1);
            this.lblHR.TabIndex = 408;
            // 
            // lblSchTDSSummary
            // 
            this.lblSchTDSSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchTDSSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchTDSSummary.Location = new System.Drawing.Point(5, 5);
            this.lblSchTDSSummary.Name = "lblSchTDSSummary";
            this.lblSchTDSSummary.Size = new System.Drawing.Size(202, 14);
            this.lblSchTDSSummary.TabIndex = 407;
            this.lblSchTDSSummary.Text = "Schedule-TDS Summary";
            this.lblSchTDSSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchTDSEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdSchTDSEdit.Appearance = appearance3;
            this.cmdSchTDSEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchTDSEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchTDSEdit.Location = new System.Drawing.Point(415, 278);
            this.cmdSchTDSEdit.Name = "cmdSchTDSEdit";
            this.cmdSchTDSEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSchTDSEdit.TabIndex = 3;
            this.cmdSchTDSEdit.Text = "Edit";
            this.cmdSchTDSEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwDescription
            // 
            this.lblLvwDescription.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwDescription.Location = new System.Drawing.Point(12, 36);
            this.lblLvwDescription.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwDescription.Name = "lblLvwDescription";
            this.lblLvwDescription.Size = new System.Drawing.Size(562, 22);
            this.lblLvwDescription.TabIndex = 406;
            this.lblLvwDescription.Text = "Form/Schedule Name";
            this.lblLvwDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchdTDSSummary
            // 
            this.lvwSchdTDSSummary.BackColor = System.Drawing.Color.White;
            this.lvwSchdTDSSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchdTDSSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ID,
            this.FormName});
            this.lvwSchdTDSSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchdTDSSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchdTDSSummary.FullRowSelect = true;
            this.lvwSchdTDSSummary.GridLines = true;
            this.lvwSchdTDSSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchdTDSSummary.Location = new System.Drawing.Point(12, 57);
            this.lvwSchdTDSSummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwSchdTDSSummary.MultiSelect = false;
            this.lvwSchdTDSSummary.Name = "lvwSchdTDSSummary";
            this.lvwSchdTDSSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchdTDSSummary.Size = new System.Drawing.Size(562, 210);
            this.lvwSchdTDSSummary.TabIndex = 1;
            this.lvwSchdTDSSummary.Tag = "";
            this.lvwSchdTDSSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSchdTDSSummary.View = System.Windows.Forms.View.Details;
            // 
            // ID
            // 
            this.ID.Text = "ID";
            this.ID.Width = 0;
            // 
            // FormName
            // 
            this.FormName.Text = "Form/Schedule Name";
            this.FormName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.FormName.Width = 560;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMaDiscuPrepInd
            // 
            this.chkMaDiscuPrepInd.AutoSize = true;
            this.chkMaDiscuPrepInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaDiscuPrepInd.Location = new System.Drawing.Point(12, 359);
            this.chkMaDiscuPrepInd.Name = "chkMaDiscuPrepInd";
            this.chkMaDiscuPrepInd.Size = new System.Drawing.Size(356, 17);
            this.chkMaDiscuPrepInd.TabIndex = 15;
            this.chkMaDiscuPrepInd.Text = "May the Department of Revenue discuss this return with the preparer?";
            this.chkMaDiscuPrepInd.UseVisualStyleBackColor = true;
            this.chkMaDiscuPrepInd.Visible = false;
            // 
            // chkMaPaperElectInd
            // 
            this.chkMaPaperElectInd.AutoSize = true;
            this.chkMaPaperElectInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaPaperElectInd.Location = new System.Drawing.Point(12, 336);
            this.chkMaPaperElectInd.Name = "chkMaPaperElectInd";
            this.chkMaPaperElectInd.Size = new System.Drawing.Size(356, 17);
            this.chkMaPaperElectInd.TabIndex = 10;
            this.chkMaPaperElectInd.Text = "Check here If you do not want preparer to file your return electronically";
            this.chkMaPaperElectInd.UseVisualStyleBackColor = true;
            this.chkMaPaperElectInd.Visible = false;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 326);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 412;
            this.lblHR2.Visible = false;
            // 
            // lblDeclaration
            // 
            this.lblDeclaration.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeclaration.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeclaration.Location = new System.Drawing.Point(5, 306);
            this.lblDeclaration.Name = "lblDeclaration";
            this.lblDeclaration.Size = new System.Drawing.Size(202, 14);
            this.lblDeclaration.TabIndex = 411;
            this.lblDeclaration.Text = "Declarations";
            this.lblDeclaration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDeclaration.Visible = false;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.MA.PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 906;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // EVSATRASchTDS
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblDeclaration);
            this.Controls.Add(this.chkMaDiscuPrepInd);
            this.Controls.Add(this.chkMaPaperElectInd);
            this.Controls.Add(this.cmdSchTDSDelete);
            this.Controls.Add(this.cmdSchTDSAdd);
            this.Controls.Add(this.lblHR);
            this.Controls.Add(this.lblSchTDSSummary);
            this.Controls.Add(this.cmdSchTDSEdit);
            this.Controls.Add(this.lblLvwDescription);
            this.Controls.Add(this.lvwSchdTDSSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchTDS";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
