/*
 * Lists the rows of table me_nr_nrh_wksh_c in a two-column list and lets the user add, edit or
 * delete them. Add and edit go to a separate RALVILIXWorksheetCinfo control. The constructor wires
 * the buttons, a shared right-click menu and a help button, then loads the list, and every delete
 * reloads it. Navigation adds the next control to this control's Parent and then disposes this
 * one, so Parent must be set before any navigation handler runs. Global flags on TalviRel.BraneNo,
 * mainly gblnIsBackClicked and gblnVerifySTCalBlockEvent, carry state between the Back handler and
 * the Dispose override, which decides whether base disposal happens.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXWorksheetC : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label lblWorksheetCHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSourceComp;
        private System.Windows.Forms.Label lblSourceCompSno;
        private Infragistics.Win.Misc.UltraButton cmdSourceCompDelete;
        private Infragistics.Win.Misc.UltraButton cmdSourceCompEdit;
        private Infragistics.Win.Misc.UltraButton cmdSourceCompAdd;
        /// <summary>
        /// Column 0 holds the record ID and column 1 the stored value; the edit and delete code
        /// reads items back by these positions.
        /// </summary>
        private System.Windows.Forms.ListView lvwSourceCompSummary;
        private System.Windows.Forms.ColumnHeader colCustomerID;
        private System.Windows.Forms.ColumnHeader colTaxableInc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Created here rather than in InitializeComponent; the constructor sets its look and
        /// position and adds it to Controls.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        /// <summary>
        /// While true, Dispose shows the stored warning and skips base disposal, and the global
        /// user-input error flag is set to match it.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public RALVILIXWorksheetC()
        {
            InitializeComponent();
            ApplyTheme();
            // Name is already "RALVILIXWorksheetC" here because InitializeComponent has run.
            TalviRel.BraneNo.gstrControlName = this.Name;

            cmdSourceCompAdd.Click += new System.EventHandler(this.cmdSourceCompAdd_Click);
            cmdSourceCompEdit.Click += new EventHandler(this.cmdSourceCompEdit_Click);
            cmdSourceCompDelete.Click += new EventHandler(this.cmdSourceCompDelete_Click);
            lvwSourceCompSummary.DoubleClick += new EventHandler(this.lvwSourceCompSummary_DoubleClick);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            //Resizing the control for normal page.
            this.Width = 601;
            this.Height = 452;

            //Help Button onclick
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmdHelp.Appearance.BackColor = Color.White;
            cmdHelp.Appearance.Image = RALVILIXResource.HelpIndiv;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);

            // The Right anchor keeps the button at the top-right corner if the control is widened.
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 0;
            this.Controls.Add(cmdHelp);
            //Right Click Context Menu strip
            TalviRel.JALVOTIXFedContextMenu objConmenu = new TalviRel.JALVOTIXFedContextMenu();
            // The item keys used below must exist in the menu the shared builder returns; the
            // string indexer yields null for a missing key, and the += would then throw.
            ContextMenuStrip objContextMenu = objConmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // Runs after all handlers are wired, so the list is filled before the control is first
            // shown.
            ReloadFrmSourceCompSummary();

            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                //Back button for the screen
                UltraButton cmdJALVOTIXBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the vertical position changes, lining the back button up with Save &
                // Continue at Y 406.
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
        }
        /// <summary>
        /// Sets the global back flag first because Dispose reads it. With non-empty history and no
        /// state tab change, it recreates the screen named by element 1 of the history and docks it
        /// at the top of the same parent.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strSessionHistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            if (strSessionHistory.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucBackScreen = (UserControl)RALVILIXFlowNav.getEqualPageObject(strSessionHistory[1]);
                ucBackScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucBackScreen);
            }
            // Dispose calls this handler with the block flag set. Skipping this.Dispose on that
            // path stops Dispose from being entered again, and Dispose clears gblnIsBackClicked
            // itself at its end.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        private void cmdSourceCompAdd_Click(object sender, EventArgs e)
        {
            WorksheetCAction("Add");
        }

        /// <summary>
        /// Edit needs exactly one selected row; because MultiSelect is false, any selection meets
        /// this.
        /// </summary>
        private void cmdSourceCompEdit_Click(object sender, EventArgs e)
        {
            if (lvwSourceCompSummary.SelectedItems.Count == 1)
            {
                WorksheetCAction("Edit");
            }
        }

        private void lvwSourceCompSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSourceCompSummary.SelectedItems.Count == 1)
            {
                WorksheetCAction("Edit");
            }
        }
        /// <summary>
        /// The confirmation dialog leaves its answer in gblnWarningConfirmInd, which is read after
        /// ShowDialog returns. The ID in column 0 is parsed with invariant culture, so text "12"
        /// deletes where me_nr_nrh_wksh_cID=12. Text that is not a number skips the delete, but the
        /// list is still reloaded.
        /// </summary>
        private void cmdSourceCompDelete_Click(object sender, EventArgs e)
        {
            if (lvwSourceCompSummary.SelectedItems.Count == 1)
            {
                TalviRel.talsaNorNew talsaNorNew1 = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                talsaNorNew1.Dispose();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    decimal decRecID;
                    if (decimal.TryParse(lvwSourceCompSummary.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decRecID))
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from me_nr_nrh_wksh_c where me_nr_nrh_wksh_cID=" + decRecID.ToString(CultureInfo.InvariantCulture));
                    }
                    ReloadFrmSourceCompSummary();
                }
            }
        }
        /// <summary>
        /// Replaces this control with the detail control in the same parent: "Add" passes ID 0 and
        /// "Edit" passes the selected row's ID. Any other Action string does nothing. The new
        /// control is added through Parent before this.Dispose runs.
        /// </summary>
        void WorksheetCAction(string Action)
        {
            if (Action == "Add")
            {
                RALVILIXWorksheetCinfo frmSourceComp = new RALVILIXWorksheetCinfo("Add", 0);
                frmSourceComp.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(frmSourceComp);
                this.Dispose();
            }
            else if (Action == "Edit")
            {
                // Convert.ToDecimal uses the current culture and throws on text that is not a
                // number, unlike the TryParse on the delete button.
                RALVILIXWorksheetCinfo frmSourceComp = new RALVILIXWorksheetCinfo("Edit", Convert.ToDecimal(lvwSourceCompSummary.SelectedItems[0].Text));
                frmSourceComp.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(frmSourceComp);
                this.Dispose();
            }
        }
        /// <summary>
        /// Clears the list and refills it from every row of the table, ID first and value second,
        /// both as text. Rows keep the order the query returns, since no ordering is given. An
        /// empty table leaves the list empty.
        /// </summary>
        private void ReloadFrmSourceCompSummary()
        {
            lvwSourceCompSummary.Items.Clear();
            string strSQl = "select ";
            strSQl = strSQl + "me_nr_nrh_wksh_cID,me_wkC_me_source_comp";
            strSQl = strSQl + " from me_nr_nrh_wksh_c";
            DataTable dtcustinfo = TalviRel.XMLConnect.XMLQuery(strSQl);
            for (int recCounter = 0; recCounter < dtcustinfo.Rows.Count; recCounter++)
            {
                string[] arrCitationinfo = new string[2];
                arrCitationinfo[0] = dtcustinfo.Rows[recCounter]["me_nr_nrh_wksh_cID"].ToString();
                arrCitationinfo[1] = dtcustinfo.Rows[recCounter]["me_wkC_me_source_comp"].ToString();
                lvwSourceCompSummary.Items.Add(new ListViewItem(arrCitationinfo));
            }
        }
        /// <summary>
        /// Runs the save step, then moves the refund meter label. It records this screen in session
        /// history so Back can return here, shows the next screen in the same parent, and disposes
        /// the child found by this control's Name, which is this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
            RALVILIXScheduleNR nextScreen = new RALVILIXScheduleNR();
            nextScreen.Location = new System.Drawing.Point(1, 2);
            this.Parent.Controls.Add(nextScreen);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void VerifyAndSaveCustomerInfo()
        {
        }

        #region Context Menu

        /// <summary>
        /// Like the other context menu commands, this one mirrors a button and acts only while that
        /// button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSourceCompAdd.Enabled)
            {
                this.cmdSourceCompAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSourceCompEdit.Enabled)
            {
                this.cmdSourceCompEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// With exactly one row in the list, it confirms and then deletes every listed ID, which is
        /// that single row. With more rows, the user picks records in the multi-delete dialog,
        /// which returns the chosen IDs in gstrcolSelectedRecID. An empty list does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSourceCompSummary.Items.Count == 1)
            {
                TalviRel.talsaNorNew talsaNorNew1 = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                talsaNorNew1.Dispose();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSourceCompSummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSourceCompSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    this.ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSourceCompSummary.Items.Count > 1)
            {
                System.Data.DataTable tblStateBnkInfoState = new DataTable("PickRecForDel");
                // The pick table has three columns: RecDesc is shown to the user, AddiInfo is
                // extra text, and UniqueID is the record ID returned when a row is chosen.
                tblStateBnkInfoState.Columns.Add("RecDesc"); tblStateBnkInfoState.Columns.Add("AddiInfo"); tblStateBnkInfoState.Columns.Add("UniqueID");
                // The heading row takes its text from the S. No. label and gives only two values,
                // so its UniqueID stays empty.
                tblStateBnkInfoState.Rows.Add(lblSourceCompSno.Text, "");
                for (int i = 0; i < lvwSourceCompSummary.Items.Count; i++)
                {
                    // The value column serves as both description and extra info. For example, an
                    // item with ID "3" and value "5000" becomes the row ("5000", "5000", "3").
                    tblStateBnkInfoState.Rows.Add(lvwSourceCompSummary.Items[i].SubItems[1].Text.Trim(), (lvwSourceCompSummary.Items[i].SubItems[1].Text.Trim()), lvwSourceCompSummary.Items[i].SubItems[0].Text.Trim());
                }
                TalviRel.frmMultiEntryDelete frmMultiEntryDelete1 = new TalviRel.frmMultiEntryDelete("ME", "Maine Source Compensation Summary - Worksheet - C", false, tblStateBnkInfoState);
                frmMultiEntryDelete1.ShowDialog();
                if (frmMultiEntryDelete1.gstrcolSelectedRecID.Count > 0)
                {
                    this.ActionOnDeleteRecord(frmMultiEntryDelete1.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Each ID is compared as a quoted string with single quotes doubled, so O'1 becomes
        /// 'O''1'. The list is reloaded once after all deletes. An empty collection neither deletes
        /// nor reloads.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from me_nr_nrh_wksh_c where me_nr_nrh_wksh_cID='" + Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }
                ReloadFrmSourceCompSummary();
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strhelptag = "";
            // The tag comes from the active control if that control has a name and a tag,
            // otherwise from its parent's tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelptag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelptag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strhelptag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag holding '#' gives one help file row per part, so "a#b" shows two
                    // entries; a tag without '#' gives one row.
                    if (strhelptag.IndexOf('#') != -1)
                    {
                        string[] strArray = strhelptag.Split('#');
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dt.Rows.Add(strArray[i]);
                        }
                    }
                    else
                        dt.Rows.Add(strhelptag);
                    TalviRel.frmHelpShow dlglocatorexists1 = new TalviRel.frmHelpShow("ME", dt);
                    dlglocatorexists1.ShowDialog();
                    dlglocatorexists1.Dispose();
                }
            }
        }
        /// <summary>
        /// The button gets focus first, and then the same handler runs as for a click, with the
        /// button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("ME"))
            {
                // Needs a child control named "cmdJALVOTIXBack" to exist. This is checked with the
                // same canShowBackButton test used in the constructor.
                UltraButton cmdJALVOTIXBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }
        //Called to Show the FAQ Information for the tax return
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the one-row FAQ table along with the same fixed file name as a third
            // argument.
            TalviRel.frmHelpShow fproc = new TalviRel.frmHelpShow("ME", this.getAllFAQInfo(), "9001027");
            fproc.ShowDialog();
            fproc.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table with a single fixed entry, the same shape the context
        /// help builds from a tag.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("9001027");
            return dtFAQInfo;
        }

        #endregion Context Menu
        /// <summary>
        /// Only moves the control named lblRefundMeterEvent, found three parents up, to (400, 23).
        /// That ancestor chain and that control must exist.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading, the list text, label1 and the
        /// gradient end color of the four buttons. Under the default theme the designer colors
        /// stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblWorksheetCHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSourceCompDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSourceCompEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSourceCompAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lvwSourceCompSummary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Runs on every disposal, including the ones caused by navigation. It saves when a tab
        /// change, a navigation link or closing is pending. It runs state verification on a tab
        /// change, warns about a pending error, and copies blnErrFlag to the global user-input
        /// error flag. Base disposal happens only when blnErrFlag is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {


            // Cleared at the start, so a true value seen further down was set during this call.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then restored, so the error
                // check below sees it as it was.
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }

            // On closing, or on a navigation link with an error pending, the link flag is reset.
            // With an error, the warning is shown and the error is dropped if bypass is allowed.
            // Without an error, bypass is switched on.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked) TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objWarning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    objWarning.Dispose();
                    if (TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else TalviRel.BraneNo.gblnCanBypassWarn = true;
            }
            // Going back discards the error so that base disposal below can proceed.
            if (TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // When verification set the block flag, the history records RALVILIXTaxSummary and the
            // back handler runs. Because the flag is set, that handler does not dispose this
            // control again.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (!blnErrFlag)
            {

                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag that the back handler leaves set on the blocked path.
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblWorksheetCHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSourceComp = new System.Windows.Forms.Label();
            this.lblSourceCompSno = new System.Windows.Forms.Label();
            this.cmdSourceCompDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSourceCompEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSourceCompAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwSourceCompSummary = new System.Windows.Forms.ListView();
            this.colCustomerID = new System.Windows.Forms.ColumnHeader();
            this.colTaxableInc = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblWorksheetCHead
            // 
            this.lblWorksheetCHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblWorksheetCHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWorksheetCHead.Location = new System.Drawing.Point(5, 5);
            this.lblWorksheetCHead.Name = "lblWorksheetCHead";
            this.lblWorksheetCHead.Size = new System.Drawing.Size(545, 15);
            this.lblWorksheetCHead.TabIndex = 37;
            this.lblWorksheetCHead.Text = "Maine Source Compensation Summary";
            this.lblWorksheetCHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 38;
            // 
            // lblSourceComp
            // 
            this.lblSourceComp.BackColor = System.Drawing.Color.LightGray;
            this.lblSourceComp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSourceComp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSourceComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSourceComp.Location = new System.Drawing.Point(72, 35);
            this.lblSourceComp.Name = "lblSourceComp";
            this.lblSourceComp.Size = new System.Drawing.Size(498, 22);
            this.lblSourceComp.TabIndex = 129;
            this.lblSourceComp.Text = "ME Source compensation";
            this.lblSourceComp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSourceCompSno
            // 
            this.lblSourceCompSno.BackColor = System.Drawing.Color.LightGray;
            this.lblSourceCompSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSourceCompSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSourceCompSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSourceCompSno.Location = new System.Drawing.Point(10, 35);
            this.lblSourceCompSno.Name = "lblSourceCompSno";
            this.lblSourceCompSno.Size = new System.Drawing.Size(62, 22);
            this.lblSourceCompSno.TabIndex = 128;
            this.lblSourceCompSno.Text = "S. No.";
            this.lblSourceCompSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSourceCompDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSourceCompDelete.Appearance = appearance4;
            this.cmdSourceCompDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSourceCompDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSourceCompDelete.Location = new System.Drawing.Point(495, 218);
            this.cmdSourceCompDelete.Name = "cmdSourceCompDelete";
            this.cmdSourceCompDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdSourceCompDelete.TabIndex = 2;
            this.cmdSourceCompDelete.Text = "Delete";
            this.cmdSourceCompDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSourceCompEdit
            // 
            this.cmdSourceCompEdit.AcceptsFocus = false;
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSourceCompEdit.Appearance = appearance3;
            this.cmdSourceCompEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSourceCompEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSourceCompEdit.Location = new System.Drawing.Point(415, 218);
            this.cmdSourceCompEdit.Name = "cmdSourceCompEdit";
            this.cmdSourceCompEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdSourceCompEdit.TabIndex = 1;
            this.cmdSourceCompEdit.Text = "Edit";
            this.cmdSourceCompEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSourceCompAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdSourceCompAdd.Appearance = appearance5;
            this.cmdSourceCompAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSourceCompAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSourceCompAdd.Location = new System.Drawing.Point(335, 218);
            this.cmdSourceCompAdd.Name = "cmdSourceCompAdd";
            this.cmdSourceCompAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdSourceCompAdd.TabIndex = 0;
            this.cmdSourceCompAdd.Text = "Add";
            this.cmdSourceCompAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwSourceCompSummary
            // 
            this.lvwSourceCompSummary.BackColor = System.Drawing.Color.White;
            this.lvwSourceCompSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSourceCompSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCustomerID,
            this.colTaxableInc});
            this.lvwSourceCompSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSourceCompSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSourceCompSummary.FullRowSelect = true;
            this.lvwSourceCompSummary.GridLines = true;
            this.lvwSourceCompSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSourceCompSummary.Location = new System.Drawing.Point(10, 56);
            this.lvwSourceCompSummary.MultiSelect = false;
            this.lvwSourceCompSummary.Name = "lvwSourceCompSummary";
            this.lvwSourceCompSummary.Size = new System.Drawing.Size(560, 154);
            this.lvwSourceCompSummary.TabIndex = 0;
            this.lvwSourceCompSummary.UseCompatibleStateImageBehavior = false;
            this.lvwSourceCompSummary.View = System.Windows.Forms.View.Details;
            // 
            // colCustomerID
            // 
            this.colCustomerID.Text = "S. No.";
            // 
            // colTaxableInc
            // 
            this.colTaxableInc.Text = "Taxable Income";
            this.colTaxableInc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colTaxableInc.Width = 500;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 811;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXWorksheetC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblSourceComp);
            this.Controls.Add(this.lblSourceCompSno);
            this.Controls.Add(this.cmdSourceCompDelete);
            this.Controls.Add(this.cmdSourceCompEdit);
            this.Controls.Add(this.cmdSourceCompAdd);
            this.Controls.Add(this.lvwSourceCompSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWorksheetCHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXWorksheetC";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
